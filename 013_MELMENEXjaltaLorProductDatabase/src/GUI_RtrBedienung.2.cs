/*
 * Describes an application for one channel through six parameters. Each parameter is a nested
 * class that pairs a Parameter with a range checker: VariableUnSigned for counts, sizes and the
 * identifier, and VariableEnum for choices given as text keys. Parameters builds the list on first
 * read and caches it, and the two offset overrides return the numbers of the size and identifier
 * parameters. Five parameters run without gaps from number 5 to 12, the fourth Initialize
 * argument, while Par_HinweisText sits at number 0 with AddressAttribute.Short. Each parameter's
 * index argument equals its list position and its ParameterIndex value.
 */
using System.IO;
using System.Resources;
using System.Security.Cryptography;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData; 
using DW = MELMENEX.jaltaLor.PDBEnums.DisplayWhen;
using VT = MELMENEX.jaltaLor.PDBEnums.VisibilityType;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class GUI_RtrBedienung : GenericApplication
    {
        /// <summary>
        /// The constructor is private, so Create is the only way in. The help tag passed to
        /// Initialize is the prefix that Par_HinweisText extends with "$Par_HinweisText".
        /// </summary>
        private GUI_RtrBedienung( Channel channel )
        {
            this.Channel = channel;
            // The fourth argument, 12, is where the contiguous parameters end: Par_ConfigListe
            // sits at number 11 with length 1, and 11 + 1 = 12. This value has to change along
            // with any change to that layout.
            Initialize(1,AppType.Binaer,45056,12,"Text_RTR_Bedienung","hlpTxt$GUI_RtrBedienung");
        }

        /// <summary>
        /// Each call builds a new, separate application for the given channel.
        /// </summary>
        public static GUI_RtrBedienung Create( Channel channel )
        {
            GUI_RtrBedienung App = new GUI_RtrBedienung(channel);
            return App;
        }
        
        public override Parameter[] Parameters          // Parameterliste dieser Anwendung
        {
            get
            {
                // The list is built on the first read and kept in the inherited parameters field,
                // so later reads return the same instances.
                if (parameters == null)                                                                                              
                {
                    // The order must match both ParameterIndex and the index argument each class
                    // passes to Initialize (0 to 5). Reordering one without the others breaks that
                    // match. The parameter numbers rise from 5 to 11, and then Par_HinweisText
                    // uses 0.
                    parameters    = new Parameter[]                                                                                             
                                    {
                                        Par_DataPointEntries.Create(this)             // 0: Anzahl der Datenpunkte                   
                                    ,   Par_SizeOfConfigBlock.Create(this)            // 1: Groesse des Konfigurationsdatenblocks    
                                    ,   Par_ApplicationID.Create(this)                // 2: Applikationsnummer                       
                                    
                                    ,   Par_ColorSheme.Create(this)                   // 3: Farbe der Funktionstasten                
                                    ,   Par_ConfigListe.Create(this)                  // 4: Primaerfunktion            
                                    ,   Par_HinweisText.Create(this)                  // 5: Systemname in der GUI                    
                                    };                                                                                               
                }                                                                                                                    
                return parameters;                                                  
            }
        }
        
        /// <summary>
        /// 8 is the parameter number of Par_ApplicationID. In App_Funktionstest this property
        /// returns 17, which is that application's Par_ApplicationID number.
        /// </summary>
        protected override ushort  ConfigBlockOffset     // Beginn der Konfigurationsdaten
        { 
            get { return 8; }
        }		

        /// <summary>
        /// 6 is the parameter number of Par_SizeOfConfigBlock, as in App_Funktionstest.
        /// </summary>
        protected override ushort  ConfigBlockSizeOffset // Offset der Angabe mit der Groesse des Konfigurationsdatenblocks
        { 
            get { return 6; }
        }		

        //                      --------------------
        //                      Struktur: Parameter 

        public enum ParameterIndex : int                 // tatsaechliche Parameternummer
        {                                     
            /// <summary>
            /// Each value is both the array position in Parameters and the index argument passed in
            /// that class's Initialize call.
            /// </summary>
            Par_DataPointEntries  = 0
        ,   Par_SizeOfConfigBlock = 1 
        ,   Par_ApplicationID     = 2 
        ,   Par_ColorSheme        = 3
        ,   Par_ConfigListe       = 4
        ,   Par_HinweisText       = 5
        }      

        public class Par_DataPointEntries : Parameter
        {                                                                   // Anzahl der Datenpunkte
          /// <summary>
          /// The parameter uses one byte at number 5, with maximum 255 = 2^8 − 1. Its index
          /// argument, 0, is its list position.
          /// </summary>
          private Par_DataPointEntries( Application application )          // 
          {                                                  
            this.Application = application;                                // 
            Initialize
            (   5                                                           // ParameterNummer
            ,   AddressAttribute.None                                       // Domainadr = offsetAddress + domainAdrStart
            ,   1                                                           // Datenlaenge  
            ,   255                                                         // Maximaler Wert
            ,   0                                                           // AssignmentCode
            ,   0                                                           // minDataLen
            ,   ParameterType.UnSignedParameter
            ,   Var_DataPointEntries.Create()                               // vorberechneter Wertebereichspruefer - passend zum ParameterTyp
            ,   0                                                           // DefaultValue
            ,   false                                                       // nicht Flash ablegen
            ,   0                                                           // Parameterindex  wird beim Parameter-Create  ueberschrieben  
            ,   "Text_" 
            ,   null                                           // Name - in Textdatenbank eintragen
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in. Parameters calls
          /// it once per list build.
          /// </summary>
          public static Par_DataPointEntries Create( Application application )
          {
            return new Par_DataPointEntries( application );                  
          }

          public class Var_DataPointEntries : VariableUnSigned
          {
            private  Var_DataPointEntries()                                  // Erzeugung nur intern moeglich - duch Create
            {
              Initialize( 0, 255) ;                                          // minValue , maxValue     entspricht bei e!s3 onDataLen*8 bit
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
          /// The parameter uses two bytes at number 6 (5 + 1), with maximum 65535 = 2^16 − 1. Its
          /// index argument, 1, matches its list position.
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
            ,   4                            
            ,   ParameterType.UnSignedParameter
            ,   Var_SizeOfConfigBlock.Create() 
            ,   0                            
            ,   false                        
            ,   1                            
            ,   "Text_"                
            , null                           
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
            private  Var_SizeOfConfigBlock()                                   // Erzeugung nur intern moeglich - duch Create
            {
              Initialize( 0, 65535) ;                                          // minValue , maxValue     entspricht bei e!s3 onDataLen*8 bit
            }  
          
            public static Var_SizeOfConfigBlock Create()                       // vorberechneter Wertebereichspruefer - 
            {
              return new Var_SizeOfConfigBlock();     
            }
          }
        }

         public class Par_ApplicationID : Parameter
        {
          /// <summary>
          /// The parameter uses two bytes at number 8 (6 + 2), the number ConfigBlockOffset
          /// returns. Its index argument is 2, and its sixth argument, 49187, stays within the
          /// 65535 maximum.
          /// </summary>
          private Par_ApplicationID( Application application )
          {
            this.Application= application;
            this.Initialize
            (   8                                                              
            ,   AddressAttribute.None                                          
            ,   2                                                              
            ,   65535                                                          
            ,   0                                                              
            ,   49187                                                          
            ,   ParameterType.UnSignedParameter
            ,   Var_ApplicationID.Create()                                     
            ,   0                                                              
            ,   false                                                          
            ,   2 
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

      public class Par_ColorSheme : Parameter
        {
          /// <summary>
          /// The parameter uses one byte at number 10 (8 + 2) with an enum checker and index
          /// argument 3. Its maximum of 255 is wider than the options below, which define only the
          /// values 0 to 4.
          /// </summary>
          private Par_ColorSheme( Application application )
          {
            this.Application= application;
            this.Initialize
            (   10                                                              // ParameterNummer
            ,   AddressAttribute.None                                           // Parameteradresse = offsetAddress + domainAdrStart
            ,   1                                                               // Datenlaenge
            ,   255                                                             // Maximaler Wert
            ,   0                                                               // AssignmentCode    
            ,   2                                                               // minDataLen
            ,   ParameterType.EnumParameter
            ,   Var_ColorSheme.Create()                                         // vorberechneter Wertebereichspruefer - passend zum ParameterTyp
            ,   0                                                               // Defaultwert
            ,   false                                                           // Flash?
            ,   3                                                               // Parameterindex
            ,   "Text_FarbederFunktionsbeleuchtung"                                                  // Name - in Textdatenbank eintragen
            ,   null                                                            // HlpTag
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_ColorSheme Create( Application application )
          {
            return new Par_ColorSheme( application );
          }

          public class Var_ColorSheme : VariableEnum
          {
            private  Var_ColorSheme()                                                   // Erzeugung nur intern moeglich - durch Create
            {
              // Each text key maps to a stored value from 0 to 4 in order. The parameter's default
              // value, 0, is the first entry.
              Options opts = new Options();
              opts["Text_weißneutral"      ]=0;
              opts["Text_gelbLicht"        ]=1;
              opts["Text_rot_orangeHeizung"]=2;
              opts["Text_violettSzene"     ]=3;
              opts["Text_blauJalousie"     ]=4;
              Initialize(opts);
            }  
          
            /// <summary>
            /// Each call builds a new option set, so instances share no Options object.
            /// </summary>
            public static Var_ColorSheme Create()                                       // vorberechneter Wertebereichspruefer - 
            {
              return new Var_ColorSheme();     
            }
          }
        }

        public class Par_ConfigListe : Parameter
        {
          /// <summary>
          /// The parameter uses one byte at number 11 (10 + 1), the last in the contiguous run,
          /// with index argument 4. Its maximum of 1 matches the two options below.
          /// </summary>
          private Par_ConfigListe( Application application )
          {
            this.Application= application;
            this.Initialize
            (   11                                                              // ParameterNummer
            ,   AddressAttribute.None                                           // Parameteradresse = offsetAddress + domainAdrStart
            ,   1                                                               // Datenlaenge
            ,   1                                                               // Maximaler Wert
            ,   0                                                               // AssignmentCode    
            ,   0                                                               // minDataLen
            ,   ParameterType.EnumParameter
            ,   Var_ConfigListe.Create()                                        // vorberechneter Wertebereichspruefer - passend zum ParameterTyp
            ,   0                                                               // Defaultwert
            ,   false                                                           // Flash?
            ,   4                                                               // Parameterindex
            ,   "Text_Listendarstellung"                                     // Name - in Textdatenbank eintragen
            ,   null                                                            // HlpTag
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_ConfigListe Create( Application application )
          {
            return new Par_ConfigListe( application );
          }

          public class Var_ConfigListe : VariableEnum
          {
            private  Var_ConfigListe()                                                   // Erzeugung nur intern moeglich - durch Create
            {
              // The two options, 0 and 1, cover exactly the span allowed by the parameter's
              // maximum of 1. The default 0 selects the first.
              Options opts = new Options();
              opts["Text_normaleListe"]            =0;
              opts["Text_DirektfunktionPrimaerfunktion"]=1;
              Initialize(opts);
            }  
          
            public static Var_ConfigListe Create()                                       // vorberechneter Wertebereichspruefer - 
            {
              return new Var_ConfigListe();     
            }
          }
        }
    
        public class Par_HinweisText : Parameter
        {
          /// <summary>
          /// The parameter uses number 0 with AddressAttribute.Short, unlike every other parameter
          /// here, so it is not part of the 5-to-12 run. Its Flash argument is true, and it passes
          /// its own help tag, built from the application's tag plus "$Par_HinweisText".
          /// </summary>
          private Par_HinweisText( Application application )
          {
            this.Application= application;
            this.Initialize
            (   0                                                               // ParameterNummer
            ,   AddressAttribute.Short                                          // Parameteradresse = offsetAddress + domainAdrStart
            ,   1                                                               // Datenlaenge
            ,   255                                                             // Maximaler Wert
            ,   0                                                               // AssignmentCode    
            ,   0                                                               // minDataLen
            ,   ParameterType.EnumParameter
            ,   Var_HinweisText.Create()                                        // vorberechneter Wertebereichspruefer - passend zum ParameterTyp
            ,   0                                                               // Defaultwert
            ,   true                                                            // Flash?
            ,   5                                                               // Parameterindex
            ,   "Text_Hinweis_0"                                             // Name - in Textdatenbank eintragen
            , "hlpTxt$GUI_RtrBedienung$Par_HinweisText"     // HlpTag
            );
          }

          /// <summary>
          /// Each call returns a new instance tied to the application passed in.
          /// </summary>
          public static Par_HinweisText Create( Application application )
          {
            return new Par_HinweisText( application );
          }

          public class Var_HinweisText : VariableEnum
          {
            private  Var_HinweisText()                                                   // Erzeugung nur intern moeglich - durch Create
            {
              // There is only one option, value 0, which is also the default passed to the
              // parameter, so only one selection exists.
              Options opts = new Options();
              opts["Text_RTR_EinstellungenimKreismenueeintragSystem"]            =0;
              Initialize(opts);
            }  
          
            public static Var_HinweisText Create()                                       // vorberechneter Wertebereichspruefer - 
            {
              return new Var_HinweisText();     
            }
          }
        }

    }
}
