/*
 * Builds one product-database application as a GenericApplication subclass, with one public nested
 * class for each bus object, each configuration value and each parameter page. The outer class
 * creates four communication objects and nine top-level parameters on first access. Two of those
 * parameters are pages, and each page builds its own child list on first access. Several Exists
 * overrides reach back into these lists by fixed array index. The advanced page decides whether
 * the enable object and its two options appear, and the station count on the general page decides
 * how many station texts appear, so each getter's array order must keep matching its
 * ParameterIndex enum.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Every constructor in this class and its nested classes is private, so instances come only
    /// from the static Create methods, and each Create call returns a new object.
    /// </summary>
    public class GUI_MediensteuerungRadio : GenericApplication
    {
        //==========================
        // Construction
        //========================== 

        private GUI_MediensteuerungRadio(Channel channel)
        {
            Channel = channel;
            // The 38 here is one past the highest first argument used below (37, one byte wide).
            // Taken from ConfigBlockOffset 20, it leaves the 18 positions that
            // Par_SizeOfConfigBlock uses as its default.
            Initialize(1, AppType.Standard, 0xB000, 38, "Text_MediensteuerungRadio", "hlpTxt$GUI_MediensteuerungRadio");
        }

        /// <summary>
        /// Each call builds a fresh application whose object and parameter arrays are still null
        /// until their getters are first read.
        /// </summary>
        public static GUI_MediensteuerungRadio Create(Channel channel)
        {
            return new GUI_MediensteuerungRadio(channel);
        }
        /// <summary>
        /// Equals the first argument of Par_ApplicationID, so the counted configuration block
        /// starts at the application ID and runs up to position 37.
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            get { return 20; }
        }
        /// <summary>
        /// Equals the first argument of Par_SizeOfConfigBlock, the two-byte entry (mask 0xFFFF)
        /// that holds the block length.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            get { return 6; }
        }

        //==========================
        // Common
        //========================== 
        public enum ParameterIndex
        {
            /// <summary>
            /// Each value is the position of the matching entry in the Parameters array below. The
            /// Exists overrides use the literal numbers 7 and 8 instead of these names, so
            /// reordering the array or the enum makes them read a different parameter without any
            /// compile error.
            /// </summary>
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_Freigabe = 2,
            Par_DataPoint_EinAus = 3,
            Par_DataPoint_Sender = 4,
            Par_DataPoint_Volume = 5,
            /// <summary>
            /// Slot 6 is the two-byte application ID, the first field of the counted configuration
            /// block.
            /// </summary>
            Par_ApplicationID = 6,
            /// <summary>
            /// This page holds the title, colour scheme, station count and station texts; the
            /// station-text Exists checks reach it as Parameters[7].
            /// </summary>
            Pag_Allgemein = 7,
            /// <summary>
            /// This page holds the three enable settings; Obj_Freigabe and two of those settings
            /// reach it as Parameters[8] to decide whether they exist.
            /// </summary>
            Pag_Erweitert = 8
        }//ParameterIndex

        //==============================
        // ProductData: CommunicationObjects
        //==============================
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The null check makes the first read create the array and store it in
                // communicationObjects, so later reads return the same four instances.
                if (communicationObjects == null)
                {
                    // The objects are listed in the order of their first Initialize argument, 0 to
                    // 3, which is also the number passed just before each text key.
                    communicationObjects = new CommunicationObject[]
            {
                Obj_Freigabe.Create(this),
                Obj_EinAus.Create(this),
                Obj_Sender.Create(this),
                Obj_Volume.Create(this)
            };//CommunicationObjects
                }
                // Returns the cached array even on later reads. Objects whose Exists is false are
                // still in the array, so callers must check Exists themselves.
                return communicationObjects;
            }//get
        }//CommunicationObjects


        #region Class CommunicationObject: Obj_Freigabe
        /// <summary>
        /// This is the only communication object that overrides Exists, so it is the only one that
        /// can disappear from the configuration.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            private Obj_Freigabe(Application application)
            {
                Application = application;
                // Slot 0, switch type. Its flag list differs from Obj_EinAus and Obj_Sender only
                // in the fourth argument, false here and true there.
                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe");
            }//Constructor

            public static Obj_Freigabe Create(Application application) 
            { 
                return new Obj_Freigabe(application); 
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[8] is Pag_Erweitert and its Parameters[0] is Par_FreigabeAktiv,
                    // whose option "Text_aktiviert" has value 1. Any other value, or that option
                    // not existing, hides this object. Convert.ToInt64 turns a null value into 0,
                    // so an unset value hides it too.
                    if (Application.Parameters[8].Parameters[0].Exists
                        && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 1)
                        return true;
                    return false;
                }//get
            }//Exists
        }//Obj_Freigabe
        #endregion

        #region Class CommunicationObject: Obj_EinAus
        /// <summary>
        /// Has no Exists override, so this on/off object is always present regardless of the enable
        /// settings.
        /// </summary>
        public class Obj_EinAus : CommunicationObject
        {
            private Obj_EinAus(Application application)
            {
                Application = application;
                // Slot 1, switch type, with the same flag list as Obj_Sender.
                Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_RadioEinAus");
            }//Constructor

            public static Obj_EinAus Create(Application application) 
            { 
                return new Obj_EinAus(application); 
            }
        }//Obj_EinAus
        #endregion

        #region Class CommunicationObject: Obj_Sender
        /// <summary>
        /// Has no Exists override, so station selection is always present.
        /// </summary>
        public class Obj_Sender : CommunicationObject
        {
            private Obj_Sender(Application application)
            {
                Application = application;
                // Slot 2. It uses OT_UNSIGNED rather than a switch, and its flags match
                // Obj_EinAus.
                Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U8, 2, "Text_SenderAuswahl");
            }//Constructor

            public static Obj_Sender Create(Application application) 
            { 
                return new Obj_Sender(application); 
            }
        }//Obj_Sender
        #endregion

        #region Class CommunicationObject: Obj_Volume
        /// <summary>
        /// Has no Exists override, so the volume object is always present.
        /// </summary>
        public class Obj_Volume : CommunicationObject
        {
            private Obj_Volume(Application application)
            {
                Application = application;
                // Slot 3, OT_BYTE. Its flag list differs from the other three objects in the third
                // and sixth arguments, both false here.
                Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.U8, 3, "Text_RadioLautstaerke");
            }//Constructor

            public static Obj_Volume Create(Application application) 
            { 
                return new Obj_Volume(application); 
            }
        }//Obj_Volume
        #endregion


        //==============================
        // ProductData: Parameters
        //==============================

        public override Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new Parameter[]
            {
                Par_DataPointEntries.Create(this),
                Par_SizeOfConfigBlock.Create(this),
                Par_DataPoint_Freigabe.Create(this),
                Par_DataPoint_EinAus.Create(this),
                Par_DataPoint_Sender.Create(this),
                Par_DataPoint_Volume.Create(this),
                Par_ApplicationID.Create(this),
                Pag_Allgemein.Create(this),
                Pag_Erweitert.Create(this)
            };
                }
                return parameters;
            }//get
        }//Parameters


        #region Class Parameter: Par_DataPointEntries
        /// <summary>
        /// Its default of 4 matches the four communication objects and the four Par_DataPoint_*
        /// entries that follow.
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                // Starts a chain in which each entry's first argument is the previous first plus
                // the previous third: 5+1=6, 6+2=8, 8+3=11, 11+3=14, 14+3=17, 17+3=20, 20+2=22.
                // Widening one entry moves every later position, ConfigBlockOffset and the block
                // length included.
                Initialize(5, AddressAttribute.None, 1, 255, 0, 4, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
            }//Constructor

            public static Par_DataPointEntries Create(Application application) 
            { 
                return new Par_DataPointEntries(application); 
            }//Create

            #region Class Variable: Var_DataPointEntries
            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    // The range 0 to 255 matches the single-byte mask 255 given to the parameter.
                    Initialize(0, 255);
                }//Constructor

                public static Var_DataPointEntries Create() 
                { 
                    return new Var_DataPointEntries(); 
                }//Create
            }//Var_DataPointEntries
            #endregion
        }//Par_DataPointEntries
        #endregion

        #region Class Parameter: Par_SizeOfConfigBlock
        /// <summary>
        /// ConfigBlockSizeOffset points at this entry, so its position 6 and its width 2 must stay
        /// in step with that override.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // The default of 18 is the application's 38 minus ConfigBlockOffset 20. Adding or
                // widening a field between positions 20 and 37 therefore changes this number as
                // well.
                Initialize(6, AddressAttribute.None, 2, 0xFFFF, 0, 18, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
            }//Constructor

            public static Par_SizeOfConfigBlock Create(Application application) 
            { 
                return new Par_SizeOfConfigBlock(application); 
            }//Create

            #region Class Variable: Var_SizeOfConfigBlock
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    // The range 0 to 0xFFFF matches the two-byte mask of the parameter.
                    Initialize(0, 0xFFFF);
                }//Constructor

                public static Var_SizeOfConfigBlock Create() 
                { 
                    return new Var_SizeOfConfigBlock(); 
                }//Create
            }//Var_SizeOfConfigBlock
            #endregion
        }//Par_SizeOfConfigBlock
        #endregion

        #region Class Parameter: Par_DataPoint_Freigabe
        /// <summary>
        /// The four data-point entries follow the same order as the four communication objects and
        /// take enum slots 2 to 5.
        /// </summary>
        public class Par_DataPoint_Freigabe : Parameter
        {
            private Par_DataPoint_Freigabe(Application application)
            {
                Application = application;
                // Three bytes at 8 (mask 0xFFFFFF) with default 0. Unlike the other three
                // data-point entries, it passes no help-text key.
                Initialize(8, AddressAttribute.None, 3, 0xFFFFFF, 0, 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_");
            }//Constructor

            public static Par_DataPoint_Freigabe Create(Application application) 
            { 
                return new Par_DataPoint_Freigabe(application); 
            }//Create

            #region Class Variable: Var_DataPoint_Freigabe
            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                private Var_DataPoint_Freigabe()
                {
                    // The range 0 to 0xFFFFFF matches the three-byte mask, and the next three
                    // data-point variables use the same range.
                    Initialize(0, 0xFFFFFF);
                }//Constructor

                public static Var_DataPoint_Freigabe Create() 
                { 
                    return new Var_DataPoint_Freigabe(); 
                }//Create
            }//Var_DataPoint_Freigabe
            #endregion
        }//Par_DataPoint_Freigabe
        #endregion

        #region Class Parameter: Par_DataPoint_EinAus
        public class Par_DataPoint_EinAus : Parameter
        {
            private Par_DataPoint_EinAus(Application application)
            {
                Application = application;
                // Sits at 11 = 8 + 3, with the same width and mask as the enable entry but a fixed
                // non-zero default.
                Initialize(11, AddressAttribute.None, 3, 0xFFFFFF, 0, 66050, ParameterType.V_CONST, Var_DataPoint_EinAus.Create(), 0, false, 3, "Text_", "hlpTxt$GUI_MediensteuerungRadio$Par_DataPoint_EinAus");
            }//Constructor

            public static Par_DataPoint_EinAus Create(Application application) 
            { 
                return new Par_DataPoint_EinAus(application); 
            }//Create

            #region Class Variable: Var_DataPoint_EinAus
            public class Var_DataPoint_EinAus : VariableUnSigned
            {
                private Var_DataPoint_EinAus()
                {
                    Initialize(0, 0xFFFFFF);
                }//Constructor

                public static Var_DataPoint_EinAus Create() 
                { 
                    return new Var_DataPoint_EinAus(); 
                }//Create
            }//Var_DataPoint_EinAus
            #endregion
        }//Par_DataPoint_EinAus
        #endregion

        #region Class Parameter: Par_DataPoint_Sender
        public class Par_DataPoint_Sender : Parameter
        {
            private Par_DataPoint_Sender(Application application)
            {
                Application = application;
                // Sits at 14 = 11 + 3 and keeps the data-point pattern: three bytes, mask 0xFFFFFF
                // and its own fixed default.
                Initialize(14, AddressAttribute.None, 3, 0xFFFFFF, 0, 131843, ParameterType.V_CONST, Var_DataPoint_Sender.Create(), 0, false, 4, "Text_", "hlpTxt$GUI_MediensteuerungRadio$Par_DataPoint_Sender");
            }//Constructor

            public static Par_DataPoint_Sender Create(Application application) 
            { 
                return new Par_DataPoint_Sender(application); 
            }//Create

            #region Class Variable: Var_DataPoint_Sender
            public class Var_DataPoint_Sender : VariableUnSigned
            {
                private Var_DataPoint_Sender()
                {
                    Initialize(0, 0xFFFFFF);
                }//Constructor

                public static Var_DataPoint_Sender Create() 
                { 
                    return new Var_DataPoint_Sender(); 
                }//Create
            }//Var_DataPoint_Sender
            #endregion
        }//Par_DataPoint_Sender
        #endregion

        #region Class Parameter: Par_DataPoint_Volume
        public class Par_DataPoint_Volume : Parameter
        {
            private Par_DataPoint_Volume(Application application)
            {
                Application = application;
                // Sits at 17 = 14 + 3. It is the last three-byte entry, so the application ID
                // follows at 20.
                Initialize(17, AddressAttribute.None, 3, 0xFFFFFF, 0, 197632, ParameterType.V_CONST, Var_DataPoint_Volume.Create(), 0, false, 5, "Text_", "hlpTxt$GUI_MediensteuerungRadio$Par_DataPoint_Volume");
            }//Constructor

            public static Par_DataPoint_Volume Create(Application application) 
            { 
                return new Par_DataPoint_Volume(application); 
            }//Create

            #region Class Variable: Var_DataPoint_Volume
            public class Var_DataPoint_Volume : VariableUnSigned
            {
                private Var_DataPoint_Volume()
                {
                    Initialize(0, 0xFFFFFF);
                }//Constructor

                public static Var_DataPoint_Volume Create() 
                { 
                    return new Var_DataPoint_Volume(); 
                }//Create
            }//Var_DataPoint_Volume
            #endregion
        }//Par_DataPoint_Volume
        #endregion

        #region Class Parameter: Par_ApplicationID
        public class Par_ApplicationID : Parameter
        {
            private Par_ApplicationID(Application application)
            {
                Application = application;
                // Two bytes at 20 (mask 0xFFFF) with a fixed default. Position 20 is what
                // ConfigBlockOffset returns.
                Initialize(20, AddressAttribute.None, 2, 0xFFFF, 0, 49163, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 6, "Text_");
            }//Constructor

            public static Par_ApplicationID Create(Application application) 
            { 
                return new Par_ApplicationID(application); 
            }//Create

            #region Class Variable: Var_ApplicationID
            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    // The range 0 to 0xFFFF matches the two-byte mask.
                    Initialize(0, 0xFFFF);
                }//Constructor

                public static Var_ApplicationID Create() 
                { 
                    return new Var_ApplicationID(); 
                }//Create
            }//Var_ApplicationID
            #endregion
        }//Par_ApplicationID
        #endregion

        #region Parameter Page: Pag_Allgemein
        /// <summary>
        /// This page carries no value of its own and only groups the general settings held in its
        /// Parameters list.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            private Pag_Allgemein(Application application)
            {
                Application = application;
                // Passes null as default and variable, PT_NOT_DEFINED as type and AA_PAGE, unlike
                // the value parameters. Its number 100 takes the place where value parameters pass
                // their small ordering numbers.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0");
            }//Constructor

            public static Pag_Allgemein Create(Application application) 
            { 
                return new Pag_Allgemein(application); 
            }//Create			

            //==============================
            // Special
            //==============================

            public enum ParameterIndex
            {
                /// <summary>
                /// Values must equal positions in this page's Parameters array. Each station-text
                /// Exists reads Parameters[2], so Par_AnzahlSender must stay third.
                /// </summary>
                Par_TitelText = 0,
                Par_ColorScheme = 1,
                /// <summary>
                /// Slot 2 is the single value that all six Par_TextProgram Exists checks compare
                /// against.
                /// </summary>
                Par_AnzahlSender = 2,
                Par_TextProgram1 = 3,
                Par_TextProgram2 = 4,
                Par_TextProgram3 = 5,
                Par_TextProgram4 = 6,
                Par_TextProgram5 = 7,
                Par_TextProgram6 = 8
            }//ParameterIndex

            //==============================
            // ProductData: Parameters
            //==============================

            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first read, like the application-level list. The children get
                    // this page through the Parameter overload of Create, not the application.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
				{
                    Par_TitelText.Create(this),
                    Par_ColorScheme.Create(this),
                    Par_AnzahlSender.Create(this),

                    Par_TextProgram1.Create(this),
                    Par_TextProgram2.Create(this),
                    Par_TextProgram3.Create(this),
                    Par_TextProgram4.Create(this),
                    Par_TextProgram5.Create(this),
                    Par_TextProgram6.Create(this)
				};
                    }
                    return parameters;
                }//get
            }//Parameters

            #region Class Parameter: Par_TitelText
            public class Par_TitelText : Parameter
            {
                private Par_TitelText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Text parameter: width 80, null variable and a text key as default. Its first
                    // argument 23 lies inside the block from 20 to 37.
                    Initialize(23, AddressAttribute.None, 80, 0, 0, "Text_Radio", ParameterType.V_PAGE, null, 0, true, 8, "Text_TextfuerTitel", "hlpTxt$GUI_MediensteuerungRadio$Par_TitelText");
                }//Constructor

                public static Par_TitelText Create(Parameter parameter) 
                { 
                    return new Par_TitelText(parameter); 
                }//Create
            }//Par_TitelText
            #endregion

            #region Class Parameter: Par_ColorScheme
            public class Par_ColorScheme : Parameter
            {
                private Par_ColorScheme(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // One byte at 22 (mask 255) with default 0, which is the first option of
                    // Var_ColorScheme.
                    Initialize(22, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ColorScheme.Create(), 0, true, 7, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$GUI_MediensteuerungRadio$Par_ColorScheme");
                }//Constructor

                public static Par_ColorScheme Create(Parameter parameter) 
                { 
                    return new Par_ColorScheme(parameter); 
                }//Create

                #region Class Variable: Var_ColorScheme
                public class Var_ColorScheme : VariableEnum
                {
                    private Var_ColorScheme()
                    {
                        // Options ties each display text key to the number it stores. Here the
                        // five colours map to 0 to 4, and nothing else is accepted.
                        Options options = new Options();
                        options["Text_weißneutral"] = 0;
                        options["Text_gelbLicht"] = 1;
                        options["Text_rot_orangeHeizung"] = 2;
                        options["Text_violettSzene"] = 3;
                        options["Text_blauJalousie"] = 4;
                        Initialize(options);
                    }//Constructor

                    public static Var_ColorScheme Create() 
                    { 
                        return new Var_ColorScheme(); 
                    }//Create
                }//Var_ColorScheme
                #endregion
            }//Par_ColorScheme
            #endregion


            #region Class Parameter: Par_AnzahlSender
            public class Par_AnzahlSender : Parameter
            {
                private Par_AnzahlSender(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses position 37 like the three Pag_Erweitert settings, which pair the masks
                    // 1, 2 and 4 with 0, 1 and 2, each mask's bit position. Here 0x70 pairs with
                    // 4, so the station count uses bits 4 to 6 and those settings use bits 0 to 2
                    // of the same byte.
                    Initialize(37, AddressAttribute.None, 1, 0x70, 4, 6, ParameterType.V_CONST, Var_AnzahlSender.Create(), 0, true, 7, "Text_AnzahlderSender", "hlpTxt$GUI_MediensteuerungRadio$Par_AnzahlSender");
                }//Constructor

                public static Par_AnzahlSender Create(Parameter parameter) 
                { 
                    return new Par_AnzahlSender(parameter); 
                }//Create

                #region Class Variable: Var_AnzahlSender
                public class Var_AnzahlSender : VariableUnSigned
                {
                    private Var_AnzahlSender()
                    {
                        // The range 1 to 6 matches the six Par_TextProgram entries. There is no
                        // zero, so at least one station text always qualifies once the count is
                        // set.
                        Initialize(1, 6);
                    }//Constructor

                    public static Var_AnzahlSender Create() 
                    { 
                        return new Var_AnzahlSender(); 
                    }//Create
                }//Var_AnzahlSender
                #endregion
            }//Par_AnzahlSender
            #endregion

            #region Paragrah: Par_TextProgram1
            /// <summary>
            /// Station text 1; its Exists override shows it only when the station count reaches 1.
            /// </summary>
            public class Par_TextProgram1 : Parameter
            {
                private Par_TextProgram1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Text parameter at 25 with default key "Text_Sender1"; the other five station
                    // texts step by 2 up to 35.
                    Initialize(25, AddressAttribute.None, 80, 0, 0, "Text_Sender1", ParameterType.V_PAGE, null, 0, true, 9, "Text_TextfuerSender1", "hlpTxt$GUI_MediensteuerungRadio$Par_TextProgram1");
                }//Constructor

                public static Par_TextProgram1 Create(Parameter parameter) 
                { 
                    return new Par_TextProgram1(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Shift binds tighter than >=, so this tests value >= (1 << Shift) on the
                        // raw value. For example, if Shift is 4 and the count is 3 stored as 3 <<
                        // 4 = 48, texts 1 to 3 pass (thresholds 16, 32, 48) and text 4 fails (64).
                        // If the count parameter does not exist, the text is hidden.
                        if (Application.Parameters[7].Parameters[2].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) >= 1 << Application.Parameters[7].Parameters[2].Shift)
                            return true;
                        return false;
                    }
                }
            }//Par_TextProgram1
            #endregion

            #region Paragrah: Par_TextProgram2
            /// <summary>
            /// Station text 2; it exists only while at least two stations are chosen.
            /// </summary>
            public class Par_TextProgram2 : Parameter
            {
                private Par_TextProgram2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(27, AddressAttribute.None, 80, 0, 0, "Text_Sender2", ParameterType.V_PAGE, null, 0, true, 10, "Text_TextfuerSender2", "hlpTxt$GUI_MediensteuerungRadio$Par_TextProgram2");
                }//Constructor

                public static Par_TextProgram2 Create(Parameter parameter) 
                { 
                    return new Par_TextProgram2(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Same test with threshold 2 << Shift, so a count of 1 hides this text and
                        // a count of 2 or more shows it.
                        if (Application.Parameters[7].Parameters[2].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) >= 2 << Application.Parameters[7].Parameters[2].Shift)
                            return true;
                        return false;
                    }
                }
            }//Par_TextProgram2
            #endregion

            #region Paragrah: Par_TextProgram3
            /// <summary>
            /// Station text 3; it exists only while at least three stations are chosen.
            /// </summary>
            public class Par_TextProgram3 : Parameter
            {
                private Par_TextProgram3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(29, AddressAttribute.None, 80, 0, 0, "Text_Sender3", ParameterType.V_PAGE, null, 0, true, 11, "Text_TextfuerSender3", "hlpTxt$GUI_MediensteuerungRadio$Par_TextProgram3");
                }//Constructor

                public static Par_TextProgram3 Create(Parameter parameter) 
                { 
                    return new Par_TextProgram3(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Threshold 3 << Shift; with the example Shift of 4 this is 48, so a
                        // stored count of 32 hides the text.
                        if (Application.Parameters[7].Parameters[2].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) >= 3 << Application.Parameters[7].Parameters[2].Shift)
                            return true;
                        return false;
                    }
                }
            }//Par_TextProgram3
            #endregion

            #region Paragrah: Par_TextProgram4
            /// <summary>
            /// Station text 4; it exists only while at least four stations are chosen.
            /// </summary>
            public class Par_TextProgram4 : Parameter
            {
                private Par_TextProgram4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(31, AddressAttribute.None, 80, 0, 0, "Text_Sender4", ParameterType.V_PAGE, null, 0, true, 12, "Text_TextfuerSender4", "hlpTxt$GUI_MediensteuerungRadio$Par_TextProgram4");
                }//Constructor

                public static Par_TextProgram4 Create(Parameter parameter) 
                { 
                    return new Par_TextProgram4(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Threshold 4 << Shift. Changing the mask or shift of Par_AnzahlSender
                        // changes every one of these thresholds together, because they read Shift
                        // rather than a constant.
                        if (Application.Parameters[7].Parameters[2].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) >= 4 << Application.Parameters[7].Parameters[2].Shift)
                            return true;
                        return false;
                    }
                }
            }//Par_TextProgram4
            #endregion

            #region Paragrah: Par_TextProgram5
            /// <summary>
            /// Station text 5; it exists only while at least five stations are chosen.
            /// </summary>
            public class Par_TextProgram5 : Parameter
            {
                private Par_TextProgram5(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(33, AddressAttribute.None, 80, 0, 0, "Text_Sender5", ParameterType.V_PAGE, null, 0, true, 13, "Text_TextfuerSender5", "hlpTxt$GUI_MediensteuerungRadio$Par_TextProgram5");
                }//Constructor

                public static Par_TextProgram5 Create(Parameter parameter)
                {
                    return new Par_TextProgram5(parameter);
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Threshold 5 << Shift, so only counts 5 and 6 show this text.
                        if (Application.Parameters[7].Parameters[2].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) >= 5 << Application.Parameters[7].Parameters[2].Shift)
                            return true;
                        return false;
                    }
                }
            }//Par_TextProgram5
            #endregion

            #region Paragrah: Par_TextProgram6
            /// <summary>
            /// Station text 6 at 35; it exists only at the full count of six, the top of
            /// Var_AnzahlSender's range.
            /// </summary>
            public class Par_TextProgram6 : Parameter
            {
                private Par_TextProgram6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(35, AddressAttribute.None, 80, 0, 0, "Text_Sender6", ParameterType.V_PAGE, null, 0, true, 14, "Text_TextfuerSender6", "hlpTxt$GUI_MediensteuerungRadio$Par_TextProgram6");
                }//Constructor

                public static Par_TextProgram6 Create(Parameter parameter) 
                { 
                    return new Par_TextProgram6(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Threshold 6 << Shift, so only the maximum count shows this text.
                        if (Application.Parameters[7].Parameters[2].Exists
                            && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) >= 6 << Application.Parameters[7].Parameters[2].Shift)
                            return true;
                        return false;
                    }
                }
            }//Par_TextProgram6
            #endregion
        }//Pag_Allgemein
        #endregion

        #region Parameter Page: Pag_Erweitert
        /// <summary>
        /// Second page, built like Pag_Allgemein but with 200 where that page passes 100.
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            private Pag_Erweitert(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter");
            }//Constructor

            public static Pag_Erweitert Create(Application application) 
            { 
                return new Pag_Erweitert(application); 
            }//Create			

            //==============================
            // Special
            //==============================

            public enum ParameterIndex
            {
                /// <summary>
                /// Slot 0 is what Obj_Freigabe, Par_FreigabeInvers and Par_FreigabeInit read as
                /// Parameters[0] of this page, so this entry must stay first.
                /// </summary>
                Par_FreigabeAktiv = 0,
                Par_FreigabeInvers = 1,
                Par_FreigabeInit = 2
            }//ParameterIndex

            //==============================
            // ProductData: Parameters
            //==============================

            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first read, in the same order as this page's ParameterIndex
                    // values.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
				{
                    Par_FreigabeAktiv.Create(this),
                    Par_FreigabeInvers.Create(this),
                    Par_FreigabeInit.Create(this)
				};
                    }
                    return parameters;
                }//get
            }//Parameters

            #region Class Parameter: Par_FreigabeAktiv
            public class Par_FreigabeAktiv : Parameter
            {
                private Par_FreigabeAktiv(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 0 of position 37 (mask 1, shift 0) with default 0, "Text_deaktiviert".
                    // By default the enable object and both settings below are therefore hidden.
                    Initialize(37, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_FreigabeAktiv.Create(), 0, true, 17, "Text_Freigabeobjekt", "hlpTxt$GUI_MediensteuerungRadio$Par_FreigabeAktiv");
                }//Constructor

                public static Par_FreigabeAktiv Create(Parameter parameter) 
                { 
                    return new Par_FreigabeAktiv(parameter); 
                }//Create

                #region Class Variable: Var_FreigabeAktiv
                public class Var_FreigabeAktiv : VariableEnum
                {
                    private Var_FreigabeAktiv()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        // 1 is the only value the Exists checks accept as switched on.
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }//Constructor

                    public static Var_FreigabeAktiv Create() 
                    { 
                        return new Var_FreigabeAktiv(); 
                    }//Create
                }//Var_FreigabeAktiv
                #endregion
            }//Par_FreigabeAktiv
            #endregion

            #region Class Parameter: Par_FreigabeInvers
            public class Par_FreigabeInvers : Parameter
            {
                private Par_FreigabeInvers(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 1 of position 37 (mask 2, shift 1) with default 0, "Text_normal" in
                    // Var_FreigabeInvers.
                    Initialize(37, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_FreigabeInvers.Create(), 0, true, 16, "Text_ObjektwertFreigabe", "hlpTxt$GUI_MediensteuerungRadio$Par_FreigabeInvers");
                }//Constructor

                public static Par_FreigabeInvers Create(Parameter parameter) 
                { 
                    return new Par_FreigabeInvers(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Same gate as Obj_Freigabe: this setting exists only while
                        // Par_FreigabeAktiv reads exactly 1, so it appears and disappears together
                        // with the enable object.
                        if (Application.Parameters[8].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }//Exists

                #region Class Variable: Var_FreigabeInvers
                public class Var_FreigabeInvers : VariableEnum
                {
                    private Var_FreigabeInvers()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        Initialize(options);
                    }//Constructor

                    public static Var_FreigabeInvers Create() 
                    { 
                        return new Var_FreigabeInvers(); 
                    }//Create
                }//Var_FreigabeInvers
                #endregion

            }//Par_FreigabeInvers
            #endregion

            #region Class Parameter: Par_FreigabeInit
            public class Par_FreigabeInit : Parameter
            {
                private Par_FreigabeInit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 2 of position 37 (mask 4, shift 2) with default 1, which
                    // Var_FreigabeInit maps to "Text_freigegeben".
                    Initialize(37, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_FreigabeInit.Create(), 0, true, 15, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_MediensteuerungRadio$Par_FreigabeInit");
                }//Constructor

                public static Par_FreigabeInit Create(Parameter parameter) 
                { 
                    return new Par_FreigabeInit(parameter); 
                }//Create

                public override bool Exists
                {
                    get
                    {
                        // Uses the same enable gate as Par_FreigabeInvers and Obj_Freigabe; all
                        // three must change together if that condition changes.
                        if (Application.Parameters[8].Parameters[0].Exists
                            && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }//Exists

                #region Class Variable: Var_FreigabeInit
                public class Var_FreigabeInit : VariableEnum
                {
                    private Var_FreigabeInit()
                    {
                        Options options = new Options();
                        // Each number is set per text key, so listing "Text_freigegeben" (1)
                        // before "Text_gesperrt" (0) does not change which number each option
                        // stores.
                        options["Text_freigegeben"] = 1;
                        options["Text_gesperrt"] = 0;
                        Initialize(options);
                    }//Constructor

                    public static Var_FreigabeInit Create() 
                    { 
                        return new Var_FreigabeInit(); 
                    }//Create
                }//Var_FreigabeInit
                #endregion
            }//Par_FreigabeInit
            #endregion
        }//Pag_Erweitert
        #endregion
    }//GUI_MediensteuerungRadio
}//MELMENEX.jaltaLor.ProductDatabase
