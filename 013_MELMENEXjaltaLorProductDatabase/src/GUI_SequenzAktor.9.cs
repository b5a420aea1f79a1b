/*
 * Fixes the index numbers for the sequence actuator's top-level settings and for the value
 * settings of pair 12, and supplies a creation method for the pair 12 duration variable. The outer
 * ParameterIndex runs without gaps from 0 to 21: data point entries first, then the application ID
 * at 6, the page entries from 7, and the twelve pair pages at 10 through 21. Pair n therefore sits
 * at 9 + n, so pair 12 is 21. The nested ParameterIndex runs 0 to 6, with the duration setting
 * last at 6. Every member has an explicit number, so reordering lines changes no index, but
 * renumbering does.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Eingabeapplikation mit Wertetabelle 1bit, 1byte, 2byte, Dauer
	/// </summary>
	public partial class GUI_SequenzAktor : GenericApplication
	{
		/// <summary>
		/// Paramerterindex für die Unterapplikation Eingabewert speichern
		/// </summary>
		public enum ParameterIndex : int 
		{
			/// <summary>
			/// Paramerterindex: Datapointtabelle
			/// </summary>
			Par_DataPointEntries = 0,
			/// <summary>
			/// Paramerterindex: Konfigurationsspeicher
			/// </summary>
			Par_SizeOfConfigBlock = 1,
			/// <summary>
			/// FS: Freigabe
			/// </summary>
			Par_DataPoint_Freigabe = 2,
			/// <summary>
			/// FS: Eingabesollwert
			/// </summary>
			Par_DataPoint_Wert = 3,
			/// <summary>
			/// FS: SEQ_AnstStop_Ein-Ausgang
			/// </summary>
			Par_DataPoint_Sequenz_Start_Stopp = 4,
			/// <summary>
			/// FS: Statusrückmeldung
			/// </summary>
			Par_DataPoint_Sequenz_Status = 5,
			/// <summary>
			/// Parameter für die Applikations_ID
			/// </summary>
			Par_ApplicationID = 6,
			/// <summary>
			/// Seite für Grundeinstellungen
			/// </summary>
			Pag_Allgemein = 7,
			/// <summary>
			/// Seite für Erweiterte Einstellungen
			/// </summary>
			Pag_Erweitert = 8,
			/// <summary>
			/// Paramerterindex: Wertepaare Sammelseite
			/// </summary>
			Pag_Wertepaare_Allgemein = 9,
			/// <summary>
			/// Paramerterindex: Seite 1 Wertepaare
			/// </summary>
			Pag_Wertepaar1	 = 10,
			/// <summary>
			/// Paramerterindex: Seite 2 Wertepaare
			/// </summary>
			Pag_Wertepaar2	 = 11,
			/// <summary>
			/// Paramerterindex: Seite 3 Wertepaare
			/// </summary>
			Pag_Wertepaar3	 = 12,
			/// <summary>
			/// Paramerterindex: Seite 4 Wertepaare
			/// </summary>
			Pag_Wertepaar4	 = 13,
			/// <summary>
			/// Paramerterindex: Seite 5 Wertepaare
			/// </summary>
			Pag_Wertepaar5	 = 14,
			/// <summary>
			/// Paramerterindex: Seite 6 Wertepaare
			/// </summary>
			Pag_Wertepaar6	 = 15,
			/// <summary>
			/// Paramerterindex: Seite 7 Wertepaare
			/// </summary>
			Pag_Wertepaar7	 = 16,
			/// <summary>
			/// Paramerterindex: Seite 8 Wertepaare
			/// </summary>
			Pag_Wertepaar8	 = 17,
			/// <summary>
			/// Paramerterindex: Seite 9 Wertepaare
			/// </summary>
			Pag_Wertepaar9	 = 18,
			/// <summary>
			/// Paramerterindex: Seite 10 Wertepaare
			/// </summary>
			Pag_Wertepaar10  = 19,
			/// <summary>
			/// Paramerterindex: Seite 11 Wertepaare
			/// </summary>
			Pag_Wertepaar11  = 20,
			/// <summary>
			/// Paramerterindex: Seite 12 Wertepaare
			/// </summary>
			Pag_Wertepaar12  = 21,
		}

		/// <summary>
		/// Parameterklasse Auswahl Paarung 12.
		/// </summary>
		public partial class Pag_Wertepaar12 : Parameter
		{

			/// <summary>
			/// Parameterklasse der Rampen und Dauer Einstellungen Paarung 12.
			/// </summary>
			public partial class Par_DauerSequenz12 : Parameter
			{
				/// <summary>
				/// Variablenklasse der Rampen und Dauer Einstellungen Paarung 12.
				/// </summary>
				public partial class Var_DauerSequenz12 : VariableUnSigned
				{
					/// <summary>
					/// Statische Create-Methode, für den Sonderfall, dass eine Instanz nur 
					/// gesucht werden soll.
					/// </summary>
					public static new Var_DauerSequenz12 Create()
					{
						// Builds a new instance with the parameterless constructor and nothing
						// else, so it holds only default values until other code sets them. The
						// new modifier hides the static Create inherited through VariableUnSigned
						// rather than overriding it, because static methods cannot be virtual. A
						// call written as Var_DauerSequenz12.Create() therefore runs this method
						// and returns the derived type without a cast. A call made through the
						// base class name still runs the base class's own method. Each call
						// returns a separate object, so two calls never share state.
						return new Var_DauerSequenz12();
					}
				}

			}

			/// <summary>
			/// Paramerterindex für die Unterapplikation Wertepaare Paarung 12
			/// </summary>
			public enum ParameterIndex : int 
			{
				/// <summary>
				/// Paramerterindex: 	ausloesendes Ereignis für Paarung 12
				/// </summary>
				Par_WertSequenz12_1Bit = 0,
				/// <summary>
				/// Paramerterindex: 	1Byte Prozentdaten für Paarung 12
				/// </summary>
				Par_WertSequenz12_1ByteProzent = 1,
				/// <summary>
				/// Paramerterindex: 	1Byte Daten von 0..255 für Paarung 12
				/// </summary>
				Par_WertSequenz12_1Byte0_255	= 2,
				/// <summary>
				/// Paramerterindex: 	1BytePETM8001/9001 für Paarung 12
				/// </summary>
				Par_WertSequenz12_LichtszenenNummer= 3,
				/// <summary>
				/// Paramerterindex: 	2Byteflaot für Paarung 12
				/// </summary>
				Par_WertSequenz12_2ByteFloat= 4,
				/// <summary>
				/// Paramerterindex: 	2Byteunsigned für Paarung 12
				/// </summary>
				Par_WertSequenz12_2ByteUnsigned= 5,
				/// <summary>
				/// Paramerterindex: 	 Für die Sequenzeinstellung von Max nach Mitteil
				/// </summary>
				Par_DauerSequenz12= 6,
			}

		}
	}
}
