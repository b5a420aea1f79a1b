/*
 * Declares the parameter set of a one-channel rocker application whose local function is chosen
 * from setpoint adjustment, operating-mode switching and fan-coil fan stages. The application is
 * built through Create. Its Parameters property lazily builds one instance of each of four nested
 * parameter classes, and each class pairs with its own value variable: two unsigned counts and two
 * option lists. The order of that array matches ParameterIndex, so an enum value can be used as an
 * array index.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	    ///<summary>
		/// Application "App_LokalLevel1Wippe"
        /// Description: Lokal Level 1 Wippe
	    ///</summary>
		public  class App_LokalLevel1Wippe : GenericApplication
		{
			/// <summary>
			/// Private, so instances are made only through Create; the channel is assigned first
			/// and Initialize follows, the same order every constructor here keeps for its owner.
			/// </summary>
			private App_LokalLevel1Wippe(Channel channel)
            {
			    Channel = channel;
			    Initialize(1, (AppType) 0, 45056, 11, "Text_SollwertverstellungBetriebsartenumschaltungLuefterstufe", null);
			}
            ///<summary>
            /// Factory-Methode um eine Instanze von "LokalLevel1Wippe" zu erzeugen
            ///</summary>
			public static App_LokalLevel1Wippe Create(Channel channel)
		    {
				return new App_LokalLevel1Wippe(channel) ;
			}
		    ///<summary>
            /// Enum benutzen um Parameter ohne Namen ansprechen zu können.
            ///</summary>
			public enum ParameterIndex {
            /// <summary>
            /// The implicit values 0 to 3 follow the order of the Parameters array, so reordering
            /// one without the other makes an index point at the wrong parameter.
            /// </summary>
            Par_DataPointEntries , 
            Par_SizeOfConfigBlock , 
            Par_NachbildungFunktionCode , 
            Par_LokaleWippenfunktion 
}
            
            /// <summary>
            /// Returns 8, the same value passed as the first argument to Initialize in
            /// Par_NachbildungFunktionCode.
            /// </summary>
            protected override UInt16 ConfigBlockOffset
            {
                get { return 8; }
            }
            /// <summary>
            /// Returns 6, the same value as the first argument to Initialize in
            /// Par_SizeOfConfigBlock.
            /// </summary>
            protected override UInt16 ConfigBlockSizeOffset
            {
                get { return 6; }
            }
            ///<summary>
            /// Alle direkten Applicationsparameter
            ///</summary>
			public override Parameter [] Parameters
		    {
		        get
                {
					// Built on first read and cached in the inherited parameters field, so later
					// reads return the same four instances and any values already set on them.
					if (parameters == null) {
						parameters = new Parameter [] {
							Par_DataPointEntries.Create(this), 
							Par_SizeOfConfigBlock.Create(this), 
							Par_NachbildungFunktionCode.Create(this), 
							Par_LokaleWippenfunktion.Create(this)};
					}
				    return parameters;
		        }
		    }

        	///<summary>
			/// Parameter "AnzahlderObjekte"
            /// Description: Anzahl der Objekte
      	    ///</summary>
			public class Par_DataPointEntries : Parameter 
			{
				private Par_DataPointEntries(Application application)
				{
                   Application = application;
                   // The 1 and 255 passed here pair with the 0–255 range that Var_DataPointEntries
                   // sets up.
                   Initialize(5, (AddressAttribute) 0, 1, 255, 0, 0, (ParameterType) 4, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
				}
				public static Par_DataPointEntries Create(Application application)
				{
					return new Par_DataPointEntries(application) ;
				}
			 
				public class Var_DataPointEntries : VariableUnSigned
				{
					private Var_DataPointEntries()
					{
						Initialize(0, 255);
					} 

					public static Var_DataPointEntries Create()
					{
						return new Var_DataPointEntries() ;
					}
				}
			}
        	///<summary>
			/// Parameter "AnzahlderDatendieandasDisplaygesendetwerden"
            /// Description: Anzahl der Daten, die an das Display gesendet werden
      	    ///</summary>
			public class Par_SizeOfConfigBlock : Parameter 
			{
				private Par_SizeOfConfigBlock(Application application)
				{
                   Application = application;
                   // Follows the same pattern as Par_DataPointEntries, but passes 2 and 65535,
                   // which match the 0–65535 range of its variable.
                   Initialize(6, (AddressAttribute) 0, 2, 65535, 0, 3, (ParameterType) 4, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
				}
				public static Par_SizeOfConfigBlock Create(Application application)
				{
					return new Par_SizeOfConfigBlock(application) ;
				}
			 
				public class Var_SizeOfConfigBlock : VariableUnSigned
				{
					private Var_SizeOfConfigBlock()
					{
						Initialize(0, 65535);
					} 

					public static Var_SizeOfConfigBlock Create()
					{
						return new Var_SizeOfConfigBlock() ;
					}
				}
			}
        	///<summary>
			/// Parameter "NachbildungdesFunktioncodes"
            /// Description: Nachbildung des Funktioncodes
      	    ///</summary>
			public class Par_NachbildungFunktionCode : Parameter 
			{
				private Par_NachbildungFunktionCode(Application application)
				{
                   Application = application;
                   Initialize(8, (AddressAttribute) 0, 2, 65535, 0, 0, (ParameterType) 1, Var_NachbildungFunktionCode.Create(), 0, false, 0, "Text_NachbildungdesFunktioncodes", null);
				}
				public static Par_NachbildungFunktionCode Create(Application application)
				{
					return new Par_NachbildungFunktionCode(application) ;
				}
			 
				public class Var_NachbildungFunktionCode : VariableEnum
				{
					private Var_NachbildungFunktionCode():base()
					{
					    // The list holds a single option, so 32 is the only value this parameter
					    // can take.
					    var options = new Options() ;
						options["Text_2Tastenund2RGB_LEDs"] = 32;
						Initialize(options);
					} 
					public static Var_NachbildungFunktionCode Create()
					{
						return new Var_NachbildungFunktionCode() ;
					}
				}
			}
        	///<summary>
			/// Parameter "LokaleWippenfunktion"
            /// Description: Lokale Wippenfunktion
      	    ///</summary>
			public class Par_LokaleWippenfunktion : Parameter 
			{
				private Par_LokaleWippenfunktion(Application application)
				{
                   Application = application;
                   Initialize(10, (AddressAttribute) 0, 1, 255, 0, 0, (ParameterType) 1, Var_LokaleWippenfunktion.Create(), 0, true, 0, "Text_LokaleWippenfunktion", null);
				}
				public static Par_LokaleWippenfunktion Create(Application application)
				{
					return new Par_LokaleWippenfunktion(application) ;
				}
			 
				public class Var_LokaleWippenfunktion : VariableEnum
				{
					private Var_LokaleWippenfunktion():base()
					{
					    // Only the values 1, 2 and 3 are offered, and there is no option for 0.
					    var options = new Options() ;
						options["Text_Sollwertverstellung"] = 1;
						options["Text_Betriebsartenumschaltung"] = 2;
						options["Text_Fancoil_Luefterstufen"] = 3;
						Initialize(options);
					} 
					public static Var_LokaleWippenfunktion Create()
					{
						return new Var_LokaleWippenfunktion() ;
					}
				}
			}
        }
}
