/*
 * Describes a binary application for one channel. The private constructor stores the channel and
 * passes fixed values to Initialize. The CommunicationObjects and Parameters properties build
 * their lists on first read and cache them in inherited fields. Each nested parameter class pairs
 * a Parameter with a VariableUnSigned range checker, and the two offset overrides point at numbers
 * used by those parameters. The parameters run without gaps from number 5 to 20, and 20 is also
 * the fourth argument given to Initialize. Every constructor is private, so instances come only
 * from the static Create methods.
 */
using System;
using System.IO;
using System.Resources;
using System.Security.Cryptography;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using DW = MELMENEX.jaltaLor.PDBEnums.DisplayWhen;
using VT = MELMENEX.jaltaLor.PDBEnums.VisibilityType;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_Funktionstest : GenericApplication
    {   
        /// <summary>
        /// Channel is assigned before Initialize is called. Create is the only caller, because the
        /// constructor is private.
        /// </summary>
        private App_Funktionstest( Channel channel )
        {
            this.Channel = channel;
            // The fourth argument, 20, is where the last parameter ends: Par_Zykluszeit sits at
            // number 19 with length 1, and 19 + 1 = 20. If you add a parameter or change a length,
            // this value no longer matches the layout unless you change it too.
            Initialize(1,AppType.Binaer,45056,20,"Text_Funktionstest",null);
        }

        /// <summary>
        /// Each call builds a new, separate application for the given channel. Nothing is cached
        /// across calls.
        /// </summary>
        public static App_Funktionstest Create( Channel channel )
        {
            App_Funktionstest App = new App_Funktionstest(channel);
            return App;
        }

        /// <summary>
        /// 17 is also the parameter number of Par_ApplicationID, so the configuration data begins
        /// at that two-byte parameter.
        /// </summary>
        protected override ushort  ConfigBlockOffset     // Beginn der Konfigurationsdaten
        { 
            get { return 17; }
        }		

        /// <summary>
        /// 6 matches the parameter number of Par_SizeOfConfigBlock, a two-byte field whose maximum
        /// is 65535.
        /// </summary>
        protected override ushort  ConfigBlockSizeOffset // Offset der Angabe mit der Groesse des Konfigurationsdatenblocks
        { 
            get { return 6; }
        }		

        public override CommunicationObject[] CommunicationObjects   // Objektliste dieser Anwendung
        {
            get
            {
                // The array is built on the first read and kept in the inherited field. Later
                // reads return the same array and the same object instances, so the objects are
                // created only once per application.
                if (communicationObjects == null)
                {
                    // Each position in this array equals the first Initialize argument of its
                    // object (0, 1, 2) and also the eleventh (0, 1, 2). Keep all three in step
                    // when you insert or reorder objects.
                    communicationObjects = new CommunicationObject[]
                                    {
                                        Obj_Testaufruf.Create(this)                   // 0: Testaufruf
                                    ,   Obj_ZyklischSendenEinAus.Create(this)         // 1: zyklisches Senden ein/aus
                                    ,   Obj_Version.Create(this)                      // 2: Version
                                    };
                }
                return communicationObjects;
            }
        }
        
        public override Parameter[] Parameters          // Parameterliste dieser Anwendung
        {
            get
            {
                // This uses the same lazy pattern as CommunicationObjects: the parameter instances
                // are created on the first read and reused afterwards.
                if (parameters == null)                                                                                              
                {
                    // The array order follows the ParameterIndex values and the rising parameter
                    // numbers 5, 6, 8, 11, 14, 17, 19. Each number plus its data length gives the
                    // next one, for example 8 + 3 = 11 and 17 + 2 = 19.
                    parameters    = new Parameter[]                                                                                             
                                    {
                                        Par_DataPointEntries.Create(this)                 // 0: Anzahl der Datenpunkte                   
                                    ,   Par_SizeOfConfigBlock.Create(this)                // 1: Groesse des Konfigurationsdatenblocks    
                                    ,   Par_DataPoint_Testaufruf.Create(this)             // 2: Datenpunkt Testaufruf
                                    ,   Par_DataPoint_ZyklischSendenEinAus.Create(this)   // 3: Datenpunkt zyklisches Senden ein/aus
                                    ,   Par_DataPoint_Version.Create(this)                // 4: Datenpunkt Version
                                    ,   Par_ApplicationID.Create(this)                    // 5: Applikationsnummer                       
                                    ,   Par_Zykluszeit.Create(this)                       // 6: Zykluszeit
                                    };                                                                                               
                }                                                                                                                    
                return parameters;                                                  
            }
        }

        //                      ---------------------------
        //                      Struktur: Kommunikationsobjekte

        public class Obj_Testaufruf : CommunicationObject
        {
          /// <summary>
          /// The application is stored before Initialize runs. The first argument, 0, is this
          /// object's position in CommunicationObjects, and its type is the one-byte
          /// ObjectType.Byte1. Its seven boolean flags differ from those of the other two objects.
          /// </summary>
          private Obj_Testaufruf( Application application )
          {
            this.Application = application;
            Initialize( 0, true, true, false, false, true, false, true, 3, ObjectType.Byte1, 0, "Text_Testaufruf", null );
          }

          /// <summary>
          /// Creates a new object bound to the given application. CommunicationObjects calls this
          /// once per list build.
          /// </summary>
          public static Obj_Testaufruf Create( Application application )
          {
            return new Obj_Testaufruf( application );
          }
        }

        public class Obj_ZyklischSendenEinAus : CommunicationObject
        {
          /// <summary>
          /// Only Create can reach this constructor, which keeps construction to the one factory
          /// call.
          /// </summary>
          private Obj_ZyklischSendenEinAus( Application application )
          {
            this.Application = application;
            // This is the only object here with the one-bit type Bit1. It takes position 1 in both
            // the first and the eleventh argument.
            Initialize( 1, true, false, true, false, false, false, true, 3, ObjectType.Bit1, 1, "Text_ZyklischesSendenEinAus", null );
          }

          /// <summary>
          /// Each call returns a fresh instance for the application passed in.
          /// </summary>
          public static Obj_ZyklischSendenEinAus Create( Application application )
          {
            return new Obj_ZyklischSendenEinAus( application );
          }
        }

        public class Obj_Version : CommunicationObject
        {
          /// <summary>
          /// The constructor is private, so Create is the only way to build this object.
          /// </summary>
          private Obj_Version( Application application )
          {
            this.Application = application;
            // It passes the same seven flags as Obj_ZyklischSendenEinAus but uses the one-byte
            // type, and it takes position 2 in the first and eleventh argument.
            Initialize( 2, true, false, true, false, false, false, true, 3, ObjectType.Byte1, 2, "Text_Version", null );
          }

          /// <summary>
          /// Each call returns a fresh instance for the application passed in.
          /// </summary>
          public static Obj_Version Create( Application application )
          {
            return new Obj_Version( application );
          }
        }

        //                      --------------------
        //                      Struktur: Parameter 

        public enum ParameterIndex : int                 // tatsaechliche Parameternummer
        {                                     
            /// <summary>
            /// Each value is a position in the Parameters array, not the parameter number passed to
            /// Initialize. For example, Par_DataPointEntries is index 0 but number 5.
            /// </summary>
            Par_DataPointEntries               = 0
        ,   Par_SizeOfConfigBlock              = 1 
        ,   Par_DataPoint_Testaufruf           = 2
        ,   Par_DataPoint_ZyklischSendenEinAus = 3
        ,   Par_DataPoint_Version              = 4
        ,   Par_ApplicationID                  = 5 
        ,   Par_Zykluszeit                     = 6
        }      

        public class Par_DataPointEntries : Parameter
        {                                                                   // Anzahl der Datenpunkte
          /// <summary>
          /// The parameter occupies one byte at number 5. Its maximum, 255, is 2^8 − 1, the largest
          /// value one byte holds, and Var_DataPointEntries uses the same upper bound.
          /// </summary>
          private Par_DataPointEntries( Application application )
          {                                                  
            this.Application = application;
            Initialize
            (   5                                                           // ParameterNummer
            ,   AddressAttribute.None                                       // Domainadr = offsetAddress + domainAdrStart
            ,   1                                                           // Datenlaenge  
            ,   255                                                         // Maximaler Wert
            ,   0                                                           // AssignmentCode
            ,   3                                                           // minDataLen
            ,   ParameterType.UnSignedParameter
            ,   Var_DataPointEntries.Create()                               // vorberechneter Wertebereichspruefer - passend zum ParameterTyp
            ,   0                                                           // DefaultValue
            ,   false                                                       // nicht Flash ablegen
            ,   0                                                           // Parameterindex  wird beim Parameter-Create  ueberschrieben  
            ,   "Text_"                                                     // Name - in Textdatenbank eintragen
            ,   null                                                        // Erklaerungstext
            );
          }

          /// <summary>
          /// Creates a new parameter for the given application. Parameters calls it once when it
          /// builds its list.
          /// </summary>
          public static Par_DataPointEntries Create( Application application )
          {
            return new Par_DataPointEntries( application );                  
          }

          public class Var_DataPointEntries : VariableUnSigned
          {
            /// <summary>
            /// The range 0 to 255 is the full unsigned span of the parameter's one-byte length.
            /// </summary>
            private  Var_DataPointEntries()                                  // Erzeugung nur intern moeglich - duch Create
            {
              Initialize( 0, 255) ;                                          // minValue , maxValue
            }  
          
            public static Var_DataPointEntries Create()                      // vorberechneter Wertebereichspruefer - 
            {
              return new Var_DataPointEntries();     
            }
          }
        }

        public class Par_SizeOfConfigBlock : Parameter
        {                                  
          /// <summary>
          /// The parameter uses two bytes at number 6 (5 + 1), the same value ConfigBlockSizeOffset
          /// returns. 65535 = 2^16 − 1 is the two-byte maximum, and Var_SizeOfConfigBlock repeats
          /// it. The index argument is 0 here and in every parameter of this application, unlike
          /// the 0-to-5 values in GUI_RtrBedienung.
          /// </summary>
          private Par_SizeOfConfigBlock( Application application )
          {                                 
            this.Application = application;  
            this.Initialize
            (   6                            
            ,   AddressAttribute.None        
            ,   2                            
            ,   65535                        
            ,   0                            
            ,   3                            
            ,   ParameterType.UnSignedParameter
            ,   Var_SizeOfConfigBlock.Create() 
            ,   0                            
            ,   false                        
            ,   0                            
            ,   "Text_"                
            ,   null                           
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_SizeOfConfigBlock Create( Application application )
          {
            return new Par_SizeOfConfigBlock( application );                   
          }

          public class Var_SizeOfConfigBlock : VariableUnSigned
          {
            /// <summary>
            /// Its bounds, 0 to 65535, match the two-byte length and the maximum given to the
            /// parameter.
            /// </summary>
            private  Var_SizeOfConfigBlock()                                   // Erzeugung nur intern moeglich - duch Create
            {
              Initialize( 0, 65535) ;                                          // minValue , maxValue
            }  
          
            public static Var_SizeOfConfigBlock Create()                       // vorberechneter Wertebereichspruefer - 
            {
              return new Var_SizeOfConfigBlock();     
            }
          }
        }

        public class Par_DataPoint_Testaufruf : Parameter
        {
          /// <summary>
          /// The parameter uses three bytes at number 8 (6 + 2). Its maximum, 16777215, is 2^24 −
          /// 1, the largest three-byte value.
          /// </summary>
          private Par_DataPoint_Testaufruf( Application application )
          {
            this.Application = application;
            this.Initialize
            (   8
            ,   AddressAttribute.None
            ,   3
            ,   16777215
            ,   0
            ,   1
            ,   ParameterType.UnSignedParameter
            ,   Var_DataPoint_Testaufruf.Create()
            ,   0
            ,   false
            ,   0
            ,   "Text_"
            ,   null
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_DataPoint_Testaufruf Create( Application application )
          {
            return new Par_DataPoint_Testaufruf( application );
          }

          public class Var_DataPoint_Testaufruf : VariableUnSigned
          {
            /// <summary>
            /// The range 0 to 16777215 covers every three-byte unsigned value, so this checker
            /// bounds the value only by its width.
            /// </summary>
            private  Var_DataPoint_Testaufruf()
            {
              Initialize( 0, 16777215) ;
            }  
          
            public static Var_DataPoint_Testaufruf Create()
            {
              return new Var_DataPoint_Testaufruf();     
            }
          }
        }

        public class Par_DataPoint_ZyklischSendenEinAus : Parameter
        {
          /// <summary>
          /// The parameter uses three bytes at number 11, right where Par_DataPoint_Testaufruf ends
          /// (8 + 3 = 11). Its sixth argument, 66048, stays below the three-byte maximum.
          /// </summary>
          private Par_DataPoint_ZyklischSendenEinAus( Application application )
          {
            this.Application = application;
            this.Initialize
            (   11
            ,   AddressAttribute.None
            ,   3
            ,   16777215
            ,   0
            ,   66048
            ,   ParameterType.UnSignedParameter
            ,   Var_DataPoint_ZyklischSendenEinAus.Create()
            ,   0
            ,   false
            ,   0
            ,   "Text_"
            ,   null
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_DataPoint_ZyklischSendenEinAus Create( Application application )
          {
            return new Par_DataPoint_ZyklischSendenEinAus( application );
          }

          public class Var_DataPoint_ZyklischSendenEinAus : VariableUnSigned
          {
            /// <summary>
            /// It has the same full three-byte range as the other data-point checkers.
            /// </summary>
            private  Var_DataPoint_ZyklischSendenEinAus()
            {
              Initialize( 0, 16777215) ;
            }  
          
            public static Var_DataPoint_ZyklischSendenEinAus Create()
            {
              return new Var_DataPoint_ZyklischSendenEinAus();     
            }
          }
        }

        public class Par_DataPoint_Version : Parameter
        {
          private Par_DataPoint_Version( Application application )
          {
            this.Application = application;
            // The parameter uses three bytes at number 14 (11 + 3), and the next parameter starts
            // at 14 + 3 = 17.
            this.Initialize
            (   14
            ,   AddressAttribute.None
            ,   3
            ,   16777215
            ,   0
            ,   131840
            ,   ParameterType.UnSignedParameter
            ,   Var_DataPoint_Version.Create()
            ,   0
            ,   false
            ,   0
            ,   "Text_"
            ,   null
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_DataPoint_Version Create( Application application )
          {
            return new Par_DataPoint_Version( application );
          }

          public class Var_DataPoint_Version : VariableUnSigned
          {
            /// <summary>
            /// It has the same full three-byte range as the other data-point checkers.
            /// </summary>
            private  Var_DataPoint_Version()
            {
              Initialize( 0, 16777215) ;
            }  
          
            public static Var_DataPoint_Version Create()
            {
              return new Var_DataPoint_Version();     
            }
          }
        }

        public class Par_ApplicationID : Parameter
        {
          private Par_ApplicationID( Application application )
          {
            this.Application= application;
            // The parameter uses two bytes at number 17, the same value ConfigBlockOffset returns.
            // Its sixth argument, 49407, stays within the 65535 maximum.
            this.Initialize
            (   17                                                              
            ,   AddressAttribute.None                                          
            ,   2                                                              
            ,   65535                                                          
            ,   0                                                              
            ,   49407                                                          
            ,   ParameterType.UnSignedParameter
            ,   Var_ApplicationID.Create()                                     
            ,   0                                                              
            ,   false                                                          
            ,   0  
            ,   "Text_"                                                  
            ,   null
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_ApplicationID Create( Application application )
          {
            return new Par_ApplicationID( application );
          }

          public class Var_ApplicationID : VariableUnSigned
          {
            /// <summary>
            /// The bounds 0 to 65535 match the two-byte length.
            /// </summary>
            private  Var_ApplicationID()                                                 
            {
              Initialize( 0, 65535) ;                                                   
            }  
          
            public static Var_ApplicationID Create()                                     
            {
              return new Var_ApplicationID();     
            }
          }
        }

        public class Par_Zykluszeit : Parameter
        {
          private Par_Zykluszeit( Application application )
          {
            this.Application= application;
            // This is the last parameter: one byte at number 19, ending at 20. It is the only
            // parameter in this application whose Flash argument is true.
            this.Initialize
            (   19                                                              // ParameterNummer
            ,   AddressAttribute.None                                           // Parameteradresse = offsetAddress + domainAdrStart
            ,   1                                                               // Datenlaenge
            ,   255                                                             // Maximaler Wert
            ,   0                                                               // AssignmentCode
            ,   100                                                             // minDataLen
            ,   ParameterType.UnSignedParameter
            ,   Var_Zykluszeit.Create()                                         // vorberechneter Wertebereichspruefer - passend zum ParameterTyp
            ,   0                                                               // Defaultwert
            ,   true                                                            // Flash?
            ,   0                                                               // Parameterindex
            ,   "Text_Zykluszeits"                                              // Name - in Textdatenbank eintragen
            ,   null                                                            // HlpTag
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_Zykluszeit Create( Application application )
          {
            return new Par_Zykluszeit( application );
          }

          public class Var_Zykluszeit : VariableUnSigned
          {
            private  Var_Zykluszeit()                                           // Erzeugung nur intern moeglich - durch Create
            {
              // The lower bound is 1, unlike the other checkers here, which start at 0, so a value
              // of 0 falls outside this range.
              Initialize( 1, 255) ;                                             // minValue , maxValue
            }  
          
            public static Var_Zykluszeit Create()
            {
              return new Var_Zykluszeit();     
            }
          }
        }
    }
}
