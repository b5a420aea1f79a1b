/*
 * Declares the sequence actuator's settings on the 'Erweitert' and 'Wertepaare' pages as nested
 * Parameter subclasses. Each setting has a private constructor and a static Create factory. The
 * constructor links the setting to its parent and calls Initialize with its number, sizing, type,
 * a value variable and text keys. The value variables describe what a read returns: VariableEnum
 * types fill an Options map of text key to raw value, and VariableUnSigned or VariableFloat types
 * pass bounds. The step-width and end-value variants overlap, and their Exists overrides all test
 * the same selector, Application.Parameters[7].Parameters[3], so for each selector value at most
 * one variant of each group is present. Pag_Wertepaare_Allgemein builds its child list once, and
 * the order of that list fixes the indices the pages are addressed by.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	/// <summary>
	/// Applicationsklasse: Prozedurale Beschreibung der Applicationsparameter
	/// </summary>
	public partial class GUI_SequenzAktor2 : GenericApplication {

		/// <summary>
		/// Parameterpage: 'Erweitert'
		/// </summary>
		public partial class Pag_Erweitert : Parameter {

			public partial class Par_Freigabe_nach_Reset_senden : Parameter {
				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_Freigabe_nach_Reset_senden : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_Freigabe_nach_Reset_senden() {
						// Each Options entry maps a text key to the raw value stored for that
						// choice: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
						// Initialize is called only once both entries are in the map.
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_Freigabe_nach_Reset_senden Create()
					{
						// The constructor is private, so this factory is the only way to get the
						// variable, and each call returns a new instance rather than a shared one.
						return new Var_Freigabe_nach_Reset_senden();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:79 index:2) 'Schrittweite' Im eingestellten Wertebereich
			/// </summary>
			public class Par_StepWidth_1Bit : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				private Par_StepWidth_1Bit(Parameter parameter) {
					// All four 1-byte step widths (1-bit, 0-100, 0-255, LSN) pass the same number
					// 79 and the same 1, 255, 0 sizing arguments. Their Exists conditions exclude
					// each other, so only one of them is present for any selector value.
					ParentParameter = parameter;
					// This variant is typed Enum rather than Unsigned. Its value comes from
					// Var_ConfigFormatWert, whose only option is raw value 1.
					Initialize(79, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ConfigFormatWert.Create(), 0, false, 0, "Text_Schrittweite", "hlpTxt$GUI_SequenzAktor2$Par_StepWidth_1Bit");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				public static Par_StepWidth_1Bit Create(Parameter parameter)
				{
					// Called with the owning page as parent. Nothing is cached here, so repeated
					// calls produce separate parameter objects, and callers must keep the one they
					// use.
					return new Par_StepWidth_1Bit(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// The selector is child 3 of the application's top-level parameter 7. Its
						// value picks the data format: 0 shows this 1-bit width, 1 shows the 0-100
						// width, 2 the 0-255 width, 3 LSN, 4 the 2-byte float and 5 the 2-byte
						// unsigned width. The && short-circuits, so the value is only converted
						// when the selector itself exists; if it does not, every variant returns
						// false. Any selector value outside 0 to 5 also hides all of them.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_ConfigFormatWert : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_ConfigFormatWert() {
						// A single option, Text_1 mapped to 1, leaves the list with no alternative
						// to a width of 1.
						Options options = new Options();
						options["Text_1"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_ConfigFormatWert Create()
					{
						return new Var_ConfigFormatWert();
					}
				}
			}

			/// <summary>
			/// Parameter: (number:79 index:3) 'Schrittweite' Im eingestellten Wertebereich
			/// </summary>
			public class Par_StepWidth_1Byte0_100 : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_StepWidth_1Byte0_100(Parameter parameter) {
					ParentParameter = parameter;
					// Same number and sizing as the 1-bit variant, but typed Unsigned. The allowed
					// values therefore come from the bounds of Var_StepWidth_1Byte0_100 rather
					// than from an option list.
					Initialize(79, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_StepWidth_1Byte0_100.Create(),0,true, 0, "Text_Schrittweite", "hlpTxt$GUI_SequenzAktor2$Par_StepWidth_1Byte0_100");
				}
				
				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_StepWidth_1Byte0_100 Create(Parameter parameter)
				{
					return new Par_StepWidth_1Byte0_100(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only when the selector holds 1. That is the same value that
						// shows Par_WertEndeSequenz_1ByteProzent on the Wertepaare page, so the
						// step width and the end value switch together.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_StepWidth_1Byte0_100 :  VariableUnSigned{
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_StepWidth_1Byte0_100() {
						// The bounds are 1 and 100, so a width of 0 lies outside the range despite
						// the 0 in the class name.
						Initialize(1, 100);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_StepWidth_1Byte0_100 Create()
					{
						return new Var_StepWidth_1Byte0_100();
					}
				}
			}

			/// <summary>
			/// Parameter: (number:79 index:4) 'Schrittweite' Im eingestellten Wertebereich
			/// </summary>
			public class Par_StepWidth_1Byte0_255 : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_StepWidth_1Byte0_255(Parameter parameter) {
					ParentParameter = parameter;
					// Identical to the 0-100 variant apart from the value variable. The two can
					// share number 79 because the selector values 1 and 2 never hold at once.
					Initialize(79, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_StepWidth_1Byte0_255.Create(),0,true, 0, "Text_Schrittweite", "hlpTxt$GUI_SequenzAktor2$Par_StepWidth_1Byte0_255");
				}
				
				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_StepWidth_1Byte0_255(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 2, which also shows
						// Par_WertEndeSequenz_1Byte0_255.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_StepWidth_1Byte0_255 : VariableUnSigned{
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_StepWidth_1Byte0_255() {
						// 1 to 255 covers every non-zero value of one byte, so any width except 0
						// is accepted.
						Initialize(1,255);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_StepWidth_1Byte0_255 Create()
					{
						return new Var_StepWidth_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Parameter: (number:79 index:5) 'Schrittweite' Im eingestellten Wertebereich
			/// </summary>
			public class Par_StepWidth_LSN : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_StepWidth_LSN(Parameter parameter) {
					ParentParameter = parameter;
					// Like the 1-bit variant, an Enum whose value variable offers only raw value
					// 1.
					Initialize(79, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_StepWidth_LSN.Create(), 0, false, 0, "Text_Schrittweite", "hlpTxt$GUI_SequenzAktor2$Par_StepWidth_LSN");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				public static Par_StepWidth_LSN Create(Parameter parameter)
				{
					return new Par_StepWidth_LSN(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 3.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_StepWidth_LSN : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_StepWidth_LSN() {
						Options options = new Options();
						// The only option is Text_1 mapped to 1, so this variant's width is always
						// 1.
						options["Text_1"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_StepWidth_LSN Create()
					{
						return new Var_StepWidth_LSN();
					}
				}
			}
/// <summary>
			/// Parameter: (number:78 index:6) 'Schrittweite' Im eingestellten Wertebereich
			/// </summary>
			public class Par_StepWidth_2ByteFloat : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
                private Par_StepWidth_2ByteFloat(Parameter parameter)
                {
					ParentParameter = parameter;
                    // The 2-byte variants use number 78 with 2 and 65535 instead of 79 with 1 and
                    // 255. Float and unsigned share that number because their selector values, 4
                    // and 5, exclude each other.
                    Initialize(78, AddressAttribute.None, 2, 65535, 0, 67076.09, ParameterType.DPT, Var_StepWidth_2ByteFloat.Create(), 0, true, 0, "Text_Schrittweite", "hlpTxt$GUI_SequenzAktor2$Par_StepWidth_2ByteFloat");
				}
				
				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_StepWidth_2ByteFloat Create(Parameter parameter)
				{
					return new Par_StepWidth_2ByteFloat(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 4.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_StepWidth_2ByteFloat :  VariableFloat{
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_StepWidth_2ByteFloat() {
						// The f suffix makes both bounds float literals. 670760.94 is not exactly
						// representable, so the stored upper bound is the nearest float,
						// 670760.9375, because floats between 524288 and 1048576 are spaced 0.0625
						// apart.
						Initialize(0.01f, 670760.94f);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_StepWidth_2ByteFloat Create()
					{
						return new Var_StepWidth_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Parameter: (number:78 index:7) 'Schrittweite' Im eingestellten Wertebereich
			/// </summary>
			public class Par_StepWidth_2ByteUnsigned : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
                private Par_StepWidth_2ByteUnsigned(Parameter parameter)
                {
					ParentParameter = parameter;
                    // Same number and sizing as the float variant, but typed Unsigned, with bounds
                    // taken from Var_StepWidth_2ByteUnsigned.
                    Initialize(78, AddressAttribute.None, 2, 65535, 0, 6554, ParameterType.V_CONST, Var_StepWidth_2ByteUnsigned.Create(), 0, true, 0, "Text_Schrittweite", "hlpTxt$GUI_SequenzAktor2$Par_StepWidth_2ByteUnsigned");
				}
				
				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_StepWidth_2ByteUnsigned(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 5, the last format the selector
						// distinguishes.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_StepWidth_2ByteUnsigned :  VariableUnSigned{
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_StepWidth_2ByteUnsigned() {
						// 1 to 65535 covers every non-zero 16-bit unsigned value.
						Initialize(1, 65535);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_StepWidth_2ByteUnsigned Create()
					{
						return new Var_StepWidth_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:26 index:8) 'Umschaltlogik Sequenzstart' Im eingestellten Wertebereich
			/// </summary>
			public class Par_Sequenz_Start_Stopp_Logik : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_Sequenz_Start_Stopp_Logik(Parameter parameter) {
					ParentParameter = parameter;
					// Four settings share number 26: this one and the three below. Each passes its
					// own pair of fourth and fifth arguments (8/3, 16/4, 64/6, 128/7), and in
					// every pair the fourth equals 2 raised to the fifth. A further setting on
					// number 26 needs a pair that none of these uses. This setting has no Exists
					// override, so its presence does not depend on the format selector.
					Initialize(26, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Sequenz_Start_Stopp_Logik.Create(), 0, true, 14, "Text_LogikSequenzstart", "hlpTxt$GUI_SequenzAktor2$Par_Sequenz_Start_Stopp_Logik");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_Sequenz_Start_Stopp_Logik Create(Parameter parameter)
				{
					return new Par_Sequenz_Start_Stopp_Logik(parameter);
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_Sequenz_Start_Stopp_Logik : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_Sequenz_Start_Stopp_Logik() {
						Options options = new Options();
						// normal stores 0 and invers stores 1.
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_Sequenz_Start_Stopp_Logik Create()
					{
						return new Var_Sequenz_Start_Stopp_Logik();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:26 index:9) 'Verhalten nach Reset' Im eingestellten Wertebereich
			/// </summary>
			public class Par_Sequenz_nach_Reset : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_Sequenz_nach_Reset(Parameter parameter) {
					ParentParameter = parameter;
					// Takes the 16/4 pair on number 26. The text key names behaviour after bus
					// voltage returns, while the class name says reset; both refer to this one
					// setting.
					Initialize(26, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_Sequenz_nach_Reset.Create(), 0, false, 13, "Text_VerhaltennachBusspannungswiederkehr", "hlpTxt$GUI_SequenzAktor2$Par_Sequenz_nach_Reset");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_Sequenz_nach_Reset Create(Parameter parameter)
				{
					return new Par_Sequenz_nach_Reset(parameter);
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_Sequenz_nach_Reset : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_Sequenz_nach_Reset() {
						Options options = new Options();
						// gestoppt stores 0 and automatischstarten stores 1.
						options["Text_gestoppt"] = 0;
						options["Text_automatischstarten"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_Sequenz_nach_Reset Create()
					{
						return new Var_Sequenz_nach_Reset();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:26 index:10) 'Sequenzschleife' Im eingestellten Wertebereich
			/// </summary>
			public class Par_Sequenzschleife : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_Sequenzschleife(Parameter parameter) {
					ParentParameter = parameter;
					// Takes the 64/6 pair on number 26.
					Initialize(26, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Sequenzschleife.Create(), 0, true, 11, "Text_Sequenzschleife", "hlpTxt$GUI_SequenzAktor2$Par_Sequenzschleife");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_Sequenzschleife Create(Parameter parameter)
				{
					return new Par_Sequenzschleife(parameter);
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_Sequenzschleife : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_Sequenzschleife() {
						Options options = new Options();
						// deaktiviert stores 0 and aktiviert stores 1, the same mapping the other
						// on/off settings in this file use.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_Sequenzschleife Create()
					{
						return new Var_Sequenzschleife();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:26 index:11) 'Sequenz ueberschreiben' Im eingestellten Wertebereich
			/// </summary>
			public class Par_Sequenz_ueberschreiben : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				private Par_Sequenz_ueberschreiben(Parameter parameter) {
					ParentParameter = parameter;
					// Takes the 128/7 pair, the highest on number 26. Its sixth argument is 1,
					// where the other three settings on this number pass 0.
					Initialize(26, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_Sequenz_ueberschreiben.Create(), 0, true, 10, "Text_SequenzbeiDownloadueberschreiben", "hlpTxt$GUI_SequenzAktor2$Par_Sequenz_ueberschreiben");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				public static Par_Sequenz_ueberschreiben Create(Parameter parameter)
				{
					return new Par_Sequenz_ueberschreiben(parameter);
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_Sequenz_ueberschreiben : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_Sequenz_ueberschreiben() {
						Options options = new Options();
						// deaktiviert stores 0 and aktiviert stores 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_Sequenz_ueberschreiben Create()
					{
						return new Var_Sequenz_ueberschreiben();
					}
				}
			}

			/// <summary>
			/// Parameter-Page Parameterindex
			/// </summary>
			public enum ParameterIndex {
				/// <summary>
				/// Each value equals the index given in the matching class summary, for example
				/// Par_StepWidth_1Bit is index 2. Reordering the page's parameters without updating
				/// these values would make the enum point at the wrong setting.
				/// </summary>
				Par_Freigabe_nach_Reset = 0,
				Par_Freigabe_nach_Reset_senden = 1,
				Par_StepWidth_1Bit = 2,        	//*Text_Schrittweite
				Par_StepWidth_1Byte0_100 = 3,        	//*Text_Schrittweite
				Par_StepWidth_1Byte0_255 = 4,        	//*Text_Schrittweite
				Par_StepWidth_LSN = 5,        	//*Text_Schrittweite
				Par_StepWidth_2ByteFloat = 6,        	//*Text_Schrittweite
				Par_StepWidth_2ByteUnsigned = 7,        	//*Text_Schrittweite
				Par_Sequenz_Start_Stopp_Logik = 8,        	//*Text_LogikSequenzstart
				Par_Sequenz_nach_Reset = 9,        	//*Text_VerhaltennachBusspannungswiederkehr
				Par_Sequenzschleife = 10,        	//*Text_Sequenzschleife
				Par_Sequenz_ueberschreiben = 11,        	//*Text_SequenzbeiDownloadueberschreiben
			}
		}

		/// <summary>
		/// Parameterpage: 'Wertepaare'
		/// </summary>
		public partial class Pag_Wertepaare_Allgemein : Parameter {
			/// <summary>
			/// Konstruktor: Parameter
			/// </summary>
			/// <param name="application">Eltern-Applicationklasse</param> 
			private Pag_Wertepaare_Allgemein(Application application) {
				Application = application;
				// The page itself is typed Structure with a null value variable, null help text
				// and number 0. It is the top of this chain: it takes the application directly,
				// whereas its children receive only this page as ParentParameter.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null,0,true, 80, "Text_ParameterSequenzfolgeallgemein", null);
			}

			/// <summary>
			/// Klassenkonstruktor: Parameter
			/// </summary>
			/// <param name="application">Eltern-Applicationklasse</param> 
			public static Pag_Wertepaare_Allgemein Create(Application application)
			{
				// Only way to build the page, because the constructor is private.
				return new Pag_Wertepaare_Allgemein(application);
			}

			/// <summary>
			/// Parameter der Parameterpage 'Wertepaare'
			/// </summary>
			public override Parameter[] Parameters
			{
				get {
					// The array is built on first access and reused afterwards, so each child is
					// created only once. Its order fixes the child indices:
					// Par_Anzahl_Sequenzschritte is 0 and the end-value variants follow at 1 to 6,
					// matching the indices in their summaries.
					if (parameters == null) parameters =
							new Parameter[] {
								Par_Anzahl_Sequenzschritte.Create(this),Par_WertEndeSequenz_1Bit.Create(this),Par_WertEndeSequenz_1ByteProzent.Create(this),Par_WertEndeSequenz_1Byte0_255.Create(this),Par_WertEndeSequenz_LichtszenenNummer.Create(this),Par_WertEndeSequenz_2ByteFloat.Create(this),Par_WertEndeSequenz_2ByteUnsigned.Create(this)};
					return parameters;
				}
			}

			/// <summary>
			/// Parameter: (number:29 index:0) 'Anzahl der Sequenzfolgen'
			/// Im eingestellten Wertebereich
			/// </summary>
			public class Par_Anzahl_Sequenzschritte : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				private Par_Anzahl_Sequenzschritte(Parameter parameter) {
					ParentParameter = parameter;
					// Uses number 29, separate from the end values on 28. It has no Exists
					// override, so the step count is shown whatever data format the selector
					// picks.
					Initialize(29, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Anzahl_Sequenzschritte.Create(),0,true, 23, "Text_AnzahlderSequenzfolgen", "hlpTxt$GUI_SequenzAktor2$Par_Anzahl_Sequenzschritte");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				public static Par_Anzahl_Sequenzschritte Create(Parameter parameter)
				{
					return new Par_Anzahl_Sequenzschritte(parameter);
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_Anzahl_Sequenzschritte :  VariableUnSigned{
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_Anzahl_Sequenzschritte() {
						// Between 1 and 12 sequence steps are accepted, so a sequence always has
						// at least one step.
						Initialize(1, 12);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_Anzahl_Sequenzschritte Create()
					{
						return new Var_Anzahl_Sequenzschritte();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:28 index:1) 'Wert am Ende der Sequenz'
			/// Im eingestellten Wertebereich
			/// </summary>
			public class Par_WertEndeSequenz_1Bit : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				private Par_WertEndeSequenz_1Bit(Parameter parameter) {
					ParentParameter = parameter;
					// The end-value variants all pass number 28 with the same 1, 255, 0 sizing.
					// Like the step widths, the selector decides which single one of them exists.
					Initialize(28, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertEndeSequenz_1Bit.Create(), 0, true, 17, "Text_WertamEndederSequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertEndeSequenz_1Bit");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				public static Par_WertEndeSequenz_1Bit Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_1Bit(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 0, the same condition as
						// Par_StepWidth_1Bit, so the 1-bit width and the 1-bit end value appear
						// together.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_WertEndeSequenz_1Bit : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_WertEndeSequenz_1Bit() {
						Options options = new Options();
						// aus stores 0 and ein stores 1.
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_WertEndeSequenz_1Bit Create()
					{
						return new Var_WertEndeSequenz_1Bit();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:28 index:2) 'Wert am Ende der Sequenz'
			/// Im eingestellten Wertebereich
			/// </summary>
			public class Par_WertEndeSequenz_1ByteProzent : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				private Par_WertEndeSequenz_1ByteProzent(Parameter parameter) {
					ParentParameter = parameter;
					// Typed Enum even though the value is one byte, so only the eleven listed
					// values can be chosen instead of any value from 0 to 255.
					Initialize(28, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertEndeSequenz_1ByteProzent.Create(), 0, true, 18, "Text_WertamEndederSequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertEndeSequenz_1ByteProzent");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				public static Par_WertEndeSequenz_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_1ByteProzent(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 1, shared with Par_StepWidth_1Byte0_100.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_WertEndeSequenz_1ByteProzent : VariableEnum {
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_WertEndeSequenz_1ByteProzent() {
						Options options = new Options();
						// Each raw value is the percentage of 255, with halves rounded up. For
						// example, 30 % is 76.5 and stores 77, 50 % is 127.5 and stores 128, and
						// 100 % stores the full 255.
						options["Text_0Prozent"] = 0;
						options["Text_10Prozent"] = 26;
						options["Text_20Prozent"] = 51;
						options["Text_30Prozent"] = 77;
						options["Text_40Prozent"] = 102;
						options["Text_50Prozent"] = 128;
						options["Text_60Prozent"] = 153;
						options["Text_70Prozent"] = 179;
						options["Text_80Prozent"] = 204;
						options["Text_90Prozent"] = 230;
						options["Text_100Prozent"] = 255;
						Initialize(options);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_WertEndeSequenz_1ByteProzent Create()
					{
						return new Var_WertEndeSequenz_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Parameter: (number:28 index:3) 'Wert am Ende der Sequenz'
			/// Im eingestellten Wertebereich
			/// </summary>
			public class Par_WertEndeSequenz_1Byte0_255 : Parameter {
				/// <summary>
				/// Konstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param> 
				private Par_WertEndeSequenz_1Byte0_255(Parameter parameter) {
					ParentParameter = parameter;
					// Same number and sizing as the percent variant, but typed Unsigned, so any
					// value within the bounds of Var_WertEndeSequenz_1Byte0_255 can be entered.
					Initialize(28, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertEndeSequenz_1Byte0_255.Create(),0,true, 19, "Text_WertamEndederSequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertEndeSequenz_1Byte0_255");
				}

				/// <summary>
				/// Klassenkonstruktor: Parameter
				/// </summary>
				/// <param name="parameter">Eltern-Parameterklasse</param>
				public static Par_WertEndeSequenz_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_1Byte0_255(parameter);
				}

				/// <summary>
				/// Die property 'Exists' wird bei der Applicationsinitialisierung
				/// nach jedem Parameterwechsel abgefragt. Wird hier ein property definiert,
				/// dann richtet sich die Existenz des Parameters nach diesem Rueckgabewert.
				/// </summary>
				public override Boolean Exists 
				{
					get 
					{
						// Present only for selector value 2, shared with Par_StepWidth_1Byte0_255.
						if(Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}

				/// <summary>
				/// Rueckgabewert: Rueckgabewert beim Lesezugriff auf den Parameter
				/// </summary>
				public class Var_WertEndeSequenz_1Byte0_255 :  VariableUnSigned{
					/// <summary>
					/// Konstruktor: Rueckgabewert
					/// </summary>
					private Var_WertEndeSequenz_1Byte0_255() {
						// The lower bound is 0 here, unlike the step widths, which start at 1, so
						// an end value of 0 is accepted.
						Initialize(0,255);
					}
					/// <summary>
					/// Klassenkonstruktor: Rueckgabewert
					/// </summary>
					public static Var_WertEndeSequenz_1Byte0_255 Create()
					{
						return new Var_WertEndeSequenz_1Byte0_255();
					}
				}
			}
		}
	}
}
