/*
 * Defines one parameter application as a tree of Parameter objects, each passing a build address,
 * memory size, offset, default, type and value variable to the base Initialize. The application
 * lazily builds one flat Parameters array in the order of ParameterIndex, plus one communication
 * object. Several Exists overrides find sibling parameters through that enum, so array positions
 * and enum values must stay aligned. Visibility is chained: Obj_Displayhinterleuchtung and
 * Par_HinterleuchtungNachReset appear only while Par_Displayhinterleuchtung is 3 or 4. The four
 * code-digit parameters appear only while Par_PinCodeConfig on the Pag_PinCode page is 1. Every
 * class is created through a static Create method over a private constructor.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application object for the parameter set. Both its parameter list and its communication
    /// object list are filled from the nested classes below on first access, not in the
    /// constructor.
    /// </summary>
    public class App_Geraeteeinstellungen : GenericApplication
    {
        #region Local enum

        /// <summary>
        /// Each value is the position of the matching parameter in the Parameters array built
        /// below, from Par_DataPointEntries at 0 to Par_Sprache at 10. The Exists overrides read
        /// siblings through these numbers. Inserting or reordering a parameter without renumbering
        /// here makes them read the wrong entry, or index past the end of the array.
        /// </summary>
        public enum ParameterIndex : int
        {
             /// <summary>
             /// Pag_PinCode at 9 is a page whose own children are addressed through
             /// Pag_PinCode.ParameterIndex, not through this enum.
             /// </summary>
             Par_DataPointEntries = 0
            ,Par_SizeOfConfigBlock = 1
            ,Par_DataPoint_Displayhinterleuchtung = 2
            ,Par_ApplicationID = 3
            ,Par_BeiDownloadUeberschreiben = 4
            ,Par_Displaykontrast = 5
            ,Par_Ruecksprungzeit = 6
            ,Par_Displayhinterleuchtung = 7
            ,Par_HinterleuchtungNachReset = 8
            ,Pag_PinCode = 9
            ,Par_Sprache = 10
        }
        #endregion

        #region Class constructor

        /// <summary>
        /// Private, so Create is the only way to get an instance.
        /// </summary>
        private App_Geraeteeinstellungen ( Channel channel)       
        {
            // The channel is stored before Initialize runs, so it is already set while the base
            // class initializes.
            Channel = channel;
            // Hands the base class the first argument 1, type AppType.Param, the constants 0xB000
            // and 22, and the text and help keys, all unchanged.
            Initialize (1, AppType.Param
                   , 0xB000, 22
                   , "Text_Geraeteeinstellungen", "hlpTxt$App_Geraeteeinstellungen");        
        }
        #endregion


        /// <summary>
        /// Each call returns a new, separate object whose parameter and communication object arrays
        /// are built independently on their first read.
        /// </summary>
        public static App_Geraeteeinstellungen Create( Channel channel)
        {
            App_Geraeteeinstellungen element = new App_Geraeteeinstellungen( channel);

            return element;
        }

        /// <summary>
        /// Returns 11, which equals the BuildAddress of Par_ApplicationID.
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            get { return 11;}
        }

        /// <summary>
        /// Returns 6, which equals the BuildAddress of the two-byte Par_SizeOfConfigBlock.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            get { return 6; }
        }


        /// <summary>
        /// Built on the first read and cached in the inherited communicationObjects field; later
        /// reads return the same array. The array always holds its one element; whether the object
        /// is shown is decided by its own Exists, not by leaving it out here.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects { get{ if ( communicationObjects == null ) { communicationObjects = new CommunicationObject[]{ Obj_Displayhinterleuchtung.Create( this)};} return communicationObjects;} }

  



        #region Class Obj_Displayhinterleuchtung :
        /// <summary>
        /// Class implementation of communication object Obj_Displayhinterleuchtung
        /// </summary>
        public class Obj_Displayhinterleuchtung : CommunicationObject
        {
                     
            /// <summary>
            /// Private so that Create is the only entry. The owning application is stored because
            /// Exists reads that application's parameter list.
            /// </summary>
            private Obj_Displayhinterleuchtung( Application application)
            {
                Application = application;

                // Registers the object with ID 0, transmit, write and update set, comm and read
                // cleared, length code 3 and type LongValue. The unlabelled true after the
                // init-on-download flag is passed as it stands.
                Initialize( /* ID                 : */ 0, /* Transmit-Flag      : */ true, /* Write-Flag         : */ true,
                            /* Comm-Flag          : */ false, /* Read-Flag          : */ false, /* Update-Flag        : */ true,
                            /* No Init-on Down-  : */ false, true, /* LengthCode         : */ 3,
                            /* Type               : */ ObjectType.LongValue, /* Dimension          : */ 0,
                            /* Text               : */ "Text_Displayhinterleuchtung", /* Additional Text    : */ null );

            }

            /// <summary>
            /// Returns a new object tied to the given application; App_Geraeteeinstellungen passes
            /// itself here.
            /// </summary>
            public static Obj_Displayhinterleuchtung Create( Application application)
            {
                return new Obj_Displayhinterleuchtung( application);
            }
    

            /// <summary>
            /// True only when Par_Displayhinterleuchtung exists and its value converts to 3 or 4.
            /// With its default 2, or with 0, 1 or any other value, the object is hidden.
            /// </summary>
            public override bool Exists
            {
                get {
                        // The two branches differ only in the compared number, so the test is
                        // Exists && (value == 3 || value == 4). Because && binds tighter than ||
                        // and short-circuits, ParameterValue is converted only when the parameter
                        // exists. Convert.ToInt64 turns a null value into 0, which yields false,
                        // and throws on a value it cannot convert.
                        if ( ((Parameter)Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung]).Exists && 
                         Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 3 
                         || ((Parameter)Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung]).Exists &&
                         Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 4)
                        return true;
                // Reached when the parameter is missing or holds any value other than 3 or 4.
                return false;
                }
            }

        }
        #endregion


        /// <summary>
        /// Built once on first read and cached in the inherited parameters field. The order of
        /// entries must match ParameterIndex exactly, because the Exists overrides index this array
        /// with those enum values; for example, Par_Displayhinterleuchtung must sit at position 7.
        /// </summary>
        public override Parameter[] Parameters { get{ if ( parameters == null ) { parameters = new Parameter[]{ Par_DataPointEntries.Create( this)
                                                                                              ,Par_SizeOfConfigBlock.Create( this)
                                                                                              ,Par_DataPoint_Displayhinterleuchtung.Create( this)
                                                                                              ,Par_ApplicationID.Create( this)
                                                                                              ,Par_BeiDownloadUeberschreiben.Create( this)
                                                                                              ,Par_Displaykontrast.Create( this)
                                                                                              ,Par_Ruecksprungzeit.Create( this)
                                                                                              ,Par_Displayhinterleuchtung.Create( this)
                                                                                              ,Par_HinterleuchtungNachReset.Create( this)
                                                                                              ,Pag_PinCode.Create( this)
                                                                                              ,Par_Sprache.Create( this)
                                                                                              };} return parameters;} }
        
 
    #region Class Par_DataPointEntries :
    /// <summary>
    /// Class implementation of parameter Par_DataPointEntries
    /// </summary>
    public class Par_DataPointEntries : Parameter
    {
        /// <summary>
        /// Stores the owning application before Initialize, like every top-level parameter here;
        /// the page children store a parent parameter instead.
        /// </summary>
        private Par_DataPointEntries( Application application)
        {
            Application = application;
            // One byte at build address 5 with default 1. The value 255, the largest one-byte
            // value, is both the max address value and the upper bound of Var_DataPointEntries.
            // Build address 5 plus size 1 gives 6, the build address of the next parameter.
            Initialize(  /* BuildAddress     : */ 5U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 1 ,
                         /* Parametertype    : */ ParameterType.Integer,  
                         /* Variable         : */ Var_DataPointEntries.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ false , /* EtsVarNumber     : */ 0 ,
                         /* Text             : */  "Text_AnzahlderObjekte" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_DataPointEntries");

        }

        public static Par_DataPointEntries Create( Application application)
        {
            return new Par_DataPointEntries( application);
        }


        #region Class Var_DataPointEntries :
        /// <summary>
        /// Unsigned variable bounded 0 to 255, matching the one-byte size of its parameter.
        /// </summary>
        public class Var_DataPointEntries : VariableUnSigned
        {
            private Var_DataPointEntries()
            { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 255); }


            public static Var_DataPointEntries Create()
            { return new Var_DataPointEntries(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_SizeOfConfigBlock :
    /// <summary>
    /// Class implementation of parameter Par_SizeOfConfigBlock
    /// </summary>
    public class Par_SizeOfConfigBlock : Parameter
    {
        private Par_SizeOfConfigBlock( Application application)
        {
            Application = application;
            // Two bytes at build address 6 with default 10. The value 65535 is the largest
            // two-byte value and also the variable's upper bound. Build address 6 plus size 2
            // gives 8, the next parameter's build address.
            Initialize(  /* BuildAddress     : */ 6U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 2 ,
                         /* MaxAddressValue  : */ 65535 , /* Offset           : */ 0x00 , /* Default          : */ 10 ,
                         /* Parametertype    : */ ParameterType.Integer,  
                         /* Variable         : */ Var_SizeOfConfigBlock.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ false , /* EtsVarNumber     : */ 1 ,
                         /* Text             : */  "Text_AnzahlderDatendieandasDisplaygesendetwerden" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_SizeOfConfigBlock");

        }

        public static Par_SizeOfConfigBlock Create( Application application)
        {
            return new Par_SizeOfConfigBlock( application);
        }


        #region Class Var_SizeOfConfigBlock :
        /// <summary>
        /// Unsigned variable bounded 0 to 65535, the full two-byte range.
        /// </summary>
        public class Var_SizeOfConfigBlock : VariableUnSigned
        {
            private Var_SizeOfConfigBlock()
            { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 65535); }


            public static Var_SizeOfConfigBlock Create()
            { return new Var_SizeOfConfigBlock(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_DataPoint_Displayhinterleuchtung :
    /// <summary>
    /// Class implementation of parameter Par_DataPoint_Displayhinterleuchtung
    /// </summary>
    public class Par_DataPoint_Displayhinterleuchtung : Parameter
    {
        private Par_DataPoint_Displayhinterleuchtung( Application application)
        {
            Application = application;
            // Three bytes at build address 8 with default 1. The value 16777215 is 2^24 − 1, the
            // largest three-byte value. Build address 8 plus 3 gives 11, the next build address.
            // Text key and null help are passed as they stand.
            Initialize(  /* BuildAddress     : */ 8U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 3 ,
                         /* MaxAddressValue  : */ 16777215 , /* Offset           : */ 0x00 , /* Default          : */ 1 ,
                         /* Parametertype    : */ ParameterType.Integer,  
                         /* Variable         : */ Var_DataPoint_Displayhinterleuchtung.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ false , /* EtsVarNumber     : */ 2 ,
                         /* Text             : */  "Text_" , 
                         /* Help-Text        : */  null);

        }

        public static Par_DataPoint_Displayhinterleuchtung Create( Application application)
        {
            return new Par_DataPoint_Displayhinterleuchtung( application);
        }


        #region Class Var_DataPoint_Displayhinterleuchtung :
        /// <summary>
        /// Unsigned variable over the full three-byte range 0 to 16777215.
        /// </summary>
        public class Var_DataPoint_Displayhinterleuchtung : VariableUnSigned
        {
            private Var_DataPoint_Displayhinterleuchtung()
            { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 16777215); }


            public static Var_DataPoint_Displayhinterleuchtung Create()
            { return new Var_DataPoint_Displayhinterleuchtung(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_ApplicationID :
    /// <summary>
    /// Class implementation of parameter Par_ApplicationID
    /// </summary>
    public class Par_ApplicationID : Parameter
    {
        private Par_ApplicationID( Application application)
        {
            Application = application;
            // Two bytes at build address 11 with default 49202, which lies within the 0 to 65535
            // bounds of its variable. Build address 11 plus 2 gives 13, where the next two
            // parameters share a build address.
            Initialize(  /* BuildAddress     : */ 11U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 2 ,
                         /* MaxAddressValue  : */ 65535 , /* Offset           : */ 0x00 , /* Default          : */ 49202 ,
                         /* Parametertype    : */ ParameterType.Integer,  
                         /* Variable         : */ Var_ApplicationID.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ false , /* EtsVarNumber     : */ 10 ,
                         /* Text             : */  "Text_" , 
                         /* Help-Text        : */  null);

        }

        public static Par_ApplicationID Create( Application application)
        {
            return new Par_ApplicationID( application);
        }


        #region Class Var_ApplicationID :
        /// <summary>
        /// Unsigned variable over the full two-byte range, so the default 49202 is accepted.
        /// </summary>
        public class Var_ApplicationID : VariableUnSigned
        {
            private Var_ApplicationID()
            { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 65535); }


            public static Var_ApplicationID Create()
            { return new Var_ApplicationID(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_BeiDownloadUeberschreiben :
    /// <summary>
    /// Class implementation of parameter Par_BeiDownloadUeberschreiben
    /// </summary>
    public class Par_BeiDownloadUeberschreiben : Parameter
    {
        private Par_BeiDownloadUeberschreiben( Application application)
        {
            Application = application;
            // Shares build address 13 with Par_Displaykontrast. The two differ in Offset, 0x07
            // here against 0x00, and in MaxAddressValue, 128 here against 7; 128 equals 1 shifted
            // left by 7. Its variable offers only 0 and 1, and the default 1 selects the second
            // option.
            Initialize(  /* BuildAddress     : */ 13U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 128 , /* Offset           : */ 0x07 , /* Default          : */ 1 ,
                         /* Parametertype    : */ ParameterType.UInt8,  
                         /* Variable         : */ Var_BeiDownloadUeberschreiben.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 104 ,
                         /* Text             : */  "Text_EinstellungenbeiDownloadueberschreiben" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_BeiDownloadUeberschreiben");

        }

        public static Par_BeiDownloadUeberschreiben Create( Application application)
        {
            return new Par_BeiDownloadUeberschreiben( application);
        }


        #region Class Var_BeiDownloadUeberschreiben :
        /// <summary>
        /// Two options keyed by text, storing 0 and 1.
        /// </summary>
        public class Var_BeiDownloadUeberschreiben : VariableEnum
        {
            private Var_BeiDownloadUeberschreiben()
            { 
            // Each key is a text key mapped to the number stored for that choice; the parameter's
            // default must be one of these numbers.
            Options options = new Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;

            Initialize( /* Options        : */  options ); 
            }

            public static Var_BeiDownloadUeberschreiben Create()
            { return new Var_BeiDownloadUeberschreiben(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_Displaykontrast :
    /// <summary>
    /// Class implementation of parameter Par_Displaykontrast
    /// </summary>
    public class Par_Displaykontrast : Parameter
    {
        /// <summary>
        /// Second parameter at build address 13, told apart from Par_BeiDownloadUeberschreiben only
        /// by its Offset and MaxAddressValue.
        /// </summary>
        private Par_Displaykontrast( Application application)
        {
            Application = application;
            // Offset 0x00 and MaxAddressValue 7 at build address 13. The variable offers only 0, 1
            // and 2, and the default 1 selects the middle option.
            Initialize(  /* BuildAddress     : */ 13U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 7 , /* Offset           : */ 0x00 , /* Default          : */ 1 ,
                         /* Parametertype    : */ ParameterType.UInt8,  
                         /* Variable         : */ Var_Displaykontrast.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 104 ,
                         /* Text             : */  "Text_Displaykontrast" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Displaykontrast");

        }

        public static Par_Displaykontrast Create( Application application)
        {
            return new Par_Displaykontrast( application);
        }


        #region Class Var_Displaykontrast :
        /// <summary>
        /// Three options with contiguous stored values 0 to 2.
        /// </summary>
        public class Var_Displaykontrast : VariableEnum
        {
            private Var_Displaykontrast()
            { 
            Options options = new Options();
              options["Text_niedrig"] = 0;
              options["Text_mittel"] = 1;
              options["Text_hoch"] = 2;

            Initialize( /* Options        : */  options ); 
            }

            public static Var_Displaykontrast Create()
            { return new Var_Displaykontrast(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_Ruecksprungzeit :
    /// <summary>
    /// Class implementation of parameter Par_Ruecksprungzeit
    /// </summary>
    public class Par_Ruecksprungzeit : Parameter
    {
        /// <summary>
        /// One byte on its own at build address 14.
        /// </summary>
        private Par_Ruecksprungzeit( Application application)
        {
            Application = application;
            // Default 1 and MaxAddressValue 255. The options below define stored values 0 to 7
            // only.
            Initialize(  /* BuildAddress     : */ 14U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 1 ,
                         /* Parametertype    : */ ParameterType.UInt8,  
                         /* Variable         : */ Var_Ruecksprungzeit.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 102 ,
                         /* Text             : */  "Text_Ruecksprungzeit" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Ruecksprungzeit");

        }

        public static Par_Ruecksprungzeit Create( Application application)
        {
            return new Par_Ruecksprungzeit( application);
        }


        #region Class Var_Ruecksprungzeit :
        /// <summary>
        /// Eight options with contiguous stored values 0 to 7. Value 0 is the first option and the
        /// default 1 is the second.
        /// </summary>
        public class Var_Ruecksprungzeit : VariableEnum
        {
            private Var_Ruecksprungzeit()
            { 
            Options options = new Options();
              options["Text_keinautomatischerRuecksprung"] = 0;
              options["Text_5s"] = 1;
              options["Text_10s"] = 2;
              options["Text_20s"] = 3;
              options["Text_30s"] = 4;
              options["Text_1min"] = 5;
              options["Text_2min"] = 6;
              options["Text_4min"] = 7;

            Initialize( /* Options        : */  options ); 
            }

            public static Var_Ruecksprungzeit Create()
            { return new Var_Ruecksprungzeit(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_Displayhinterleuchtung :
    /// <summary>
    /// Class implementation of parameter Par_Displayhinterleuchtung
    /// </summary>
    public class Par_Displayhinterleuchtung : Parameter
    {
        /// <summary>
        /// Its value decides whether other items exist. Obj_Displayhinterleuchtung and
        /// Par_HinterleuchtungNachReset both compare it with 3 and 4.
        /// </summary>
        private Par_Displayhinterleuchtung( Application application)
        {
            Application = application;
            // Build address 15, Offset 0x00, MaxAddressValue 7 and default 2. With this default,
            // neither dependent item exists until the value is changed to 3 or 4.
            Initialize(  /* BuildAddress     : */ 15U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 7 , /* Offset           : */ 0x00 , /* Default          : */ 2 ,
                         /* Parametertype    : */ ParameterType.UInt8,  
                         /* Variable         : */ Var_Displayhinterleuchtung.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 104 ,
                         /* Text             : */  "Text_Displayhinterleuchtung" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Displayhinterleuchtung");

        }

        public static Par_Displayhinterleuchtung Create( Application application)
        {
            return new Par_Displayhinterleuchtung( application);
        }


        #region Class Var_Displayhinterleuchtung :
        /// <summary>
        /// Five options with stored values 0 to 4.
        /// </summary>
        public class Var_Displayhinterleuchtung : VariableEnum
        {
            private Var_Displayhinterleuchtung()
            { 
            Options options = new Options();
              options["Text_immerAus"] = 0;
              options["Text_immerEin"] = 1;
              options["Text_nurbeiBedienungEin"] = 2;
              // Values 3 and 4 are the numbers both Exists overrides compare against. Renumbering
              // these options without changing those checks changes which choices reveal the
              // dependent items.
              options["Text_nachObjektwert"] = 3;
              options["Text_nachObjektwertundimmerbeiBedienung"] = 4;

            Initialize( /* Options        : */  options ); 
            }

            public static Var_Displayhinterleuchtung Create()
            { return new Var_Displayhinterleuchtung(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Par_HinterleuchtungNachReset :
    /// <summary>
    /// Class implementation of parameter Par_HinterleuchtungNachReset
    /// </summary>
    public class Par_HinterleuchtungNachReset : Parameter
    {
        /// <summary>
        /// Exists only while Par_Displayhinterleuchtung is 3 or 4.
        /// </summary>
        private Par_HinterleuchtungNachReset( Application application)
        {
            Application = application;
            // Shares build address 15 with Par_Displayhinterleuchtung, separated by Offset 0x03
            // and MaxAddressValue 8, which is 1 shifted left by 3. Default 0 is the first option.
            Initialize(  /* BuildAddress     : */ 15U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 8 , /* Offset           : */ 0x03 , /* Default          : */ 0 ,
                         /* Parametertype    : */ ParameterType.UInt8,  
                         /* Variable         : */ Var_HinterleuchtungNachReset.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 104 ,
                         /* Text             : */  "Text_ZustandderDisplayhinterleuchtungnachReset" , 
                         /* Help-Text        : */  null);

        }

        public static Par_HinterleuchtungNachReset Create( Application application)
        {
            return new Par_HinterleuchtungNachReset( application);
        }


    


        /// <summary>
        /// Same rule as Obj_Displayhinterleuchtung.Exists: true only while
        /// Par_Displayhinterleuchtung exists and its value converts to 3 or 4. With the default 2
        /// it is false; after setting 4 it becomes true.
        /// </summary>
        public override bool Exists
        {
            get {
                    // Reads the sibling through App_Geraeteeinstellungen.ParameterIndex. It
                    // therefore relies on position 7 of the application's Parameters array holding
                    // Par_Displayhinterleuchtung, and on that array being built when this runs.
                    if ( ((Parameter)Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung]).Exists && 
                     Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 3 
                     || ((Parameter)Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung]).Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 4)
                    return true;
            return false;
            }
        }

        #region Class Var_HinterleuchtungNachReset :
        /// <summary>
        /// Two options storing 0 and 1.
        /// </summary>
        public class Var_HinterleuchtungNachReset : VariableEnum
        {
            private Var_HinterleuchtungNachReset()
            { 
            Options options = new Options();
              options["Text_Aus"] = 0;
              options["Text_Ein"] = 1;

            Initialize( /* Options        : */  options ); 
            }

            public static Var_HinterleuchtungNachReset Create()
            { return new Var_HinterleuchtungNachReset(); }

        }
        #endregion


    }
    
    #endregion
    #region Class Pag_PinCode :
    /// <summary>
    /// Class implementation of parameter Pag_PinCode
    /// </summary>
    public class Pag_PinCode : Parameter
    {
        /// <summary>
        /// Positions in this page's own Parameters array, used by the code-digit Exists overrides.
        /// The order must match the array built below.
        /// </summary>
        public enum ParameterIndex : int
        {
             Par_PinCodeConfig = 0
            ,Par_Codeziffer1 = 1
            ,Par_Codeziffer2 = 2
            ,Par_Codeziffer3 = 3
            ,Par_Codeziffer4 = 4
        }        
        /// <summary>
        /// A page rather than a single value; its settings are the five child parameters it
        /// creates.
        /// </summary>
        private Pag_PinCode( Application application)
        {
            Application = application;
            // Build address 0, no default and no variable, type Page and
            // AddressAttribute.HasDynamicChilds. The children use build addresses 16 to 20.
            Initialize(  /* BuildAddress     : */ 0U , /* AddressAttribute : */ AddressAttribute.HasDynamicChilds , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ null ,
                         /* Parametertype    : */ ParameterType.Page,  
                         /* Variable         : */ null ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 100 ,
                         /* Text             : */  "Text_PIN_CodeEinstellungen" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Pag_PinCode");

        }

        public static Pag_PinCode Create( Application application)
        {
            return new Pag_PinCode( application);
        }


        /// <summary>
        /// Children are created with this page as parent and cached after the first read.
        /// Par_PinCodeConfig must stay at position 0, because the digit parameters look it up
        /// there.
        /// </summary>
        public override Parameter[] Parameters { get{ if ( parameters == null ) { parameters = new Parameter[]{ Par_PinCodeConfig.Create( this)
                                                                                              ,Par_Codeziffer1.Create( this)
                                                                                              ,Par_Codeziffer2.Create( this)
                                                                                              ,Par_Codeziffer3.Create( this)
                                                                                              ,Par_Codeziffer4.Create( this)
                                                                                              };} return parameters;} }
        
        #region Class Par_PinCodeConfig :
        /// <summary>
        /// Class implementation of parameter Par_PinCodeConfig
        /// </summary>
        public class Par_PinCodeConfig : Parameter
        {
            /// <summary>
            /// Takes the parent page instead of the application, unlike the top-level parameters.
            /// </summary>
            private Par_PinCodeConfig( Parameter parameter)
            {
                // Sets ParentParameter rather than Application before Initialize.
                ParentParameter = parameter;

                // One byte at build address 16 with MaxAddressValue 1 and default 0. With this
                // default, the four digit parameters start out hidden.
                Initialize(  /* BuildAddress     : */ 16U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                             /* MaxAddressValue  : */ 1 , /* Offset           : */ 0x00 , /* Default          : */ 0 ,
                             /* Parametertype    : */ ParameterType.UInt8,  
                             /* Variable         : */ Var_PinCodeConfig.Create() ,    
                             /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 104 ,
                             /* Text             : */  "Text_PIN_Code" , 
                             /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_PinCodeConfig");

            }

            public static Par_PinCodeConfig Create( Parameter parameter)
            {
                return new Par_PinCodeConfig( parameter);
            }

            #region Class Var_PinCodeConfig :
            /// <summary>
            /// Options storing 0 and 1. Only value 1 makes the four digit parameters exist.
            /// </summary>
            public class Var_PinCodeConfig : VariableEnum
            {
                private Var_PinCodeConfig()
                { 
                Options options = new Options();
                options["Text_deaktiviert"] = 0;
                options["Text_aktiviert"] = 1;

                Initialize( /* Options        : */  options ); 
                }

                public static Var_PinCodeConfig Create()
                { return new Var_PinCodeConfig(); }

            }
            #endregion


        }
        #endregion        
        #region Class Par_Codeziffer1 :
        /// <summary>
        /// Class implementation of parameter Par_Codeziffer1
        /// </summary>
        public class Par_Codeziffer1 : Parameter
        {
            /// <summary>
            /// First of four digit parameters with the same shape; they differ only in build
            /// address and text keys.
            /// </summary>
            private Par_Codeziffer1( Parameter parameter)
            {
                ParentParameter = parameter;

                // Build address 17 with default 0. The following digits use build addresses 18, 19
                // and 20, each one byte.
                Initialize(  /* BuildAddress     : */ 17U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                             /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 0 ,
                             /* Parametertype    : */ ParameterType.Integer,  
                             /* Variable         : */ Var_Codeziffer1.Create() ,    
                             /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 102 ,
                             /* Text             : */  "Text_Codeziffer1" , 
                             /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Codeziffer1");

            }

            public static Par_Codeziffer1 Create( Parameter parameter)
            {
                return new Par_Codeziffer1( parameter);
            }


    

            /// <summary>
            /// True only when Par_PinCodeConfig exists and its value converts to 1. With the
            /// default 0 it is false.
            /// </summary>
            public override bool Exists
            {
                get {
                        // Walks from the application's top-level list to Pag_PinCode at index 9,
                        // then to its child at index 0. The && short-circuits, so the value is
                        // converted only when the config parameter exists.
                        if (Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].Exists&& Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].ParameterValue) == 1)
                        return true;
                return false;
                }
            }

            #region Class Var_Codeziffer1 :
            /// <summary>
            /// The variable limits the digit to 0 to 9, while the parameter's MaxAddressValue stays
            /// 255.
            /// </summary>
            public class Var_Codeziffer1 : VariableUnSigned
            {
                private Var_Codeziffer1()
                { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 9); }


                public static Var_Codeziffer1 Create()
                { return new Var_Codeziffer1(); }

            }
            #endregion


        }
        #endregion        
        #region Class Par_Codeziffer2 :
        /// <summary>
        /// Class implementation of parameter Par_Codeziffer2
        /// </summary>
        public class Par_Codeziffer2 : Parameter
        {
            /// <summary>
            /// Same as Par_Codeziffer1 except for build address 18 and its text keys.
            /// </summary>
            private Par_Codeziffer2( Parameter parameter)
            {
                ParentParameter = parameter;

                Initialize(  /* BuildAddress     : */ 18U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                             /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 0 ,
                             /* Parametertype    : */ ParameterType.Integer,  
                             /* Variable         : */ Var_Codeziffer2.Create() ,    
                             /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 102 ,
                             /* Text             : */  "Text_Codeziffer2" , 
                             /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Codeziffer2");

            }

            public static Par_Codeziffer2 Create( Parameter parameter)
            {
                return new Par_Codeziffer2( parameter);
            }


    

            /// <summary>
            /// Same condition as Par_Codeziffer1.Exists: Par_PinCodeConfig must exist and equal 1.
            /// </summary>
            public override bool Exists
            {
                get {
                        if (Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].Exists&& Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].ParameterValue) == 1)
                        return true;
                return false;
                }
            }

            #region Class Var_Codeziffer2 :
            public class Var_Codeziffer2 : VariableUnSigned
            {
                private Var_Codeziffer2()
                { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 9); }


                public static Var_Codeziffer2 Create()
                { return new Var_Codeziffer2(); }

            }
            #endregion


        }
        #endregion        
        #region Class Par_Codeziffer3 :
        /// <summary>
        /// Class implementation of parameter Par_Codeziffer3
        /// </summary>
        public class Par_Codeziffer3 : Parameter
        {
            /// <summary>
            /// Same as Par_Codeziffer1 except for build address 19 and its text keys.
            /// </summary>
            private Par_Codeziffer3( Parameter parameter)
            {
                ParentParameter = parameter;

                Initialize(  /* BuildAddress     : */ 19U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                             /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 0 ,
                             /* Parametertype    : */ ParameterType.Integer,  
                             /* Variable         : */ Var_Codeziffer3.Create() ,    
                             /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 102 ,
                             /* Text             : */  "Text_Codeziffer3" , 
                             /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Codeziffer3");

            }

            public static Par_Codeziffer3 Create( Parameter parameter)
            {
                return new Par_Codeziffer3( parameter);
            }


    

            /// <summary>
            /// Shown only while Par_PinCodeConfig exists and equals 1.
            /// </summary>
            public override bool Exists
            {
                get {
                        if (Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].Exists&& Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].ParameterValue) == 1)
                        return true;
                return false;
                }
            }

            #region Class Var_Codeziffer3 :
            public class Var_Codeziffer3 : VariableUnSigned
            {
                private Var_Codeziffer3()
                { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 9); }


                public static Var_Codeziffer3 Create()
                { return new Var_Codeziffer3(); }

            }
            #endregion


        }
        #endregion        
        #region Class Par_Codeziffer4 :
        /// <summary>
        /// Class implementation of parameter Par_Codeziffer4
        /// </summary>
        public class Par_Codeziffer4 : Parameter
        {
            /// <summary>
            /// Same as Par_Codeziffer1 except for build address 20, the last address used by the
            /// page.
            /// </summary>
            private Par_Codeziffer4( Parameter parameter)
            {
                ParentParameter = parameter;

                Initialize(  /* BuildAddress     : */ 20U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                             /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 0 ,
                             /* Parametertype    : */ ParameterType.Integer,  
                             /* Variable         : */ Var_Codeziffer4.Create() ,    
                             /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 102 ,
                             /* Text             : */  "Text_Codeziffer4" , 
                             /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Codeziffer4");

            }

            public static Par_Codeziffer4 Create( Parameter parameter)
            {
                return new Par_Codeziffer4( parameter);
            }


    

            /// <summary>
            /// Shown only while Par_PinCodeConfig exists and equals 1.
            /// </summary>
            public override bool Exists
            {
                get {
                        if (Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].Exists&& Convert.ToInt64(Application.Parameters[(int)App_Geraeteeinstellungen.ParameterIndex.Pag_PinCode].Parameters[(int)Pag_PinCode.ParameterIndex.Par_PinCodeConfig].ParameterValue) == 1)
                        return true;
                return false;
                }
            }

            #region Class Var_Codeziffer4 :
            public class Var_Codeziffer4 : VariableUnSigned
            {
                private Var_Codeziffer4()
                { Initialize(  /* Min. Value    : */ 0 , /* Max. Value    : */ 9); }


                public static Var_Codeziffer4 Create()
                { return new Var_Codeziffer4(); }

            }
            #endregion


        }
        #endregion        
    


    }
    
    #endregion
    #region Class Par_Sprache :
    /// <summary>
    /// Class implementation of parameter Par_Sprache
    /// </summary>
    public class Par_Sprache : Parameter
    {
        /// <summary>
        /// Last parameter in the list, at position 10 of ParameterIndex.
        /// </summary>
        private Par_Sprache( Application application)
        {
            Application = application;
            // One byte at build address 21 with default 0, which selects the first option.
            // MaxAddressValue stays 255 although only three values are defined.
            Initialize(  /* BuildAddress     : */ 21U , /* AddressAttribute : */ AddressAttribute.None , /* MemorySize       : */ 1 ,
                         /* MaxAddressValue  : */ 255 , /* Offset           : */ 0x00 , /* Default          : */ 0 ,
                         /* Parametertype    : */ ParameterType.UInt8,  
                         /* Variable         : */ Var_Sprache.Create() ,    
                         /* PppVarOffset     : */ 0x00, /* PppVarinverted   : */ true , /* EtsVarNumber     : */ 104 ,
                         /* Text             : */  "Text_Sprache" , 
                         /* Help-Text        : */  "hlpTxt$App_Geraeteeinstellungen$Par_Sprache");

        }

        public static Par_Sprache Create( Application application)
        {
            return new Par_Sprache( application);
        }


        #region Class Var_Sprache :
        /// <summary>
        /// Three options with stored values 0, 1 and 2.
        /// </summary>
        public class Var_Sprache : VariableEnum
        {
            private Var_Sprache()
            { 
            Options options = new Options();
              options["Text_Deutsch"] = 0;
              options["Text_Englisch"] = 1;
              options["Text_Franzoesisch"] = 2;

            Initialize( /* Options        : */  options ); 
            }

            public static Var_Sprache Create()
            { return new Var_Sprache(); }

        }
        #endregion


    }
    
    #endregion
    

    }

}
