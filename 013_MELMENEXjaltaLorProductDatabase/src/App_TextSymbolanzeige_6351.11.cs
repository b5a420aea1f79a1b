/*
 * Defines the parameter tree for one display channel. It is made of nested Parameter subclasses,
 * each holding a value variable: an enum option set, an unsigned or float range, or a string with
 * no variable object. Two group nodes build their child parameters on first access. Every class is
 * built only through its static Create factory. Create passes in the parent node, and the private
 * constructor stores it as ParentParameter before calling the base Initialize. Most Exists
 * overrides read a value through Application.Parameters[38].Parameters[n] every time they are
 * asked, so visibility follows the current settings without any cached state.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// Parent: null
	public partial class App_TextSymbolanzeige_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

		public partial class Pag_Kanal16 : MELMENEX.jaltaLor.ProductData.Parameter
		{

			// Parent: Pag_Kanal16
			/// <summary>
			/// Typ der Textdarstellung:<br />Auswahl des anzuzeigenden Textobjekttyps.<br />
			/// </summary>
			public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// The constructor is private, so instances come only from Create. Each call gets a
				/// new Var_Objekttyp from that class's own factory, so two parameter instances
				/// never share one option set.
				/// </summary>
				private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(361, 0, 1, 63, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Objekttyp.Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", null);
				}

				/// <summary>
				/// Create is the only way to build this parameter. The node passed in becomes
				/// ParentParameter, and later code can walk upward from this instance through it.
				/// </summary>
				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Objekttyp(parameter);
				}

				/// <summary>
				/// Option set for the object type. Each display name maps to the number that is
				/// stored when that name is chosen.
				/// </summary>
				public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_Objekttyp()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The stored numbers are neither consecutive nor in list order. For
						// example, "Text_2ByteUnsigned" stores 4 although it is listed after the
						// entry that stores 10. Code that compares against the saved value must
						// use these numbers, not the position in this list.
						options["Text_statischerText"] = 0;
						options["Text_1Bit"] = 1;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteFloat"] = 5;
						options["Text_2ByteSigned"] = 10;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_4ByteFloat"] = 13;
						options["Text_4ByteSigned"] = 12;
						options["Text_4ByteUnsigned"] = 11;
						options["Text_14ByteText"] = 9;
						Initialize(options);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Objekttyp.Var_Objekttyp Create()
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Objekttyp.Var_Objekttyp();
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Anzahl der Nachkommastellen:<br />Anzahl der Nachkommastellen festlegen.<br />
			/// </summary>
			public class Par_Anzahl_Kommastellen : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Follows the same pattern as the other parameters: the parent is set first, then
				/// Initialize receives a new unsigned-range variable from
				/// Var_Anzahl_Kommastellen.Create.
				/// </summary>
				private Par_Anzahl_Kommastellen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(362, 0, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen.Create(), 0, true, 0, "Text_AnzahlNachkommastellen", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzahl_Kommastellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzahl_Kommastellen(parameter);
				}

				/// <summary>
				/// Unsigned-range variable behind the decimal-place count. A new instance is made
				/// each time the parameter constructor calls Create.
				/// </summary>
				public class Var_Anzahl_Kommastellen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_Anzahl_Kommastellen()
					{
						Initialize(0, 3);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen Create()
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen();
					}
				}

				/// <summary>
				/// Visible only while the first child of application parameter 38 exists and holds
				/// a value from 2 to 8. The seven OR-ed tests below cover exactly that contiguous
				/// range, though not in ascending order.
				/// </summary>
				public override System.Boolean Exists
				{
					get
					{
						// Each term checks Exists before converting, and && short-circuits, so
						// ParameterValue is never converted while that child is hidden. Example: a
						// stored 5 matches the third term and returns true; 0, 1 or 9 match no
						// term and fall through to false.
						if ((Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 2) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 4) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 5) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 3) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 6) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 7) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 8))
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Beschreibungsart des Textfeldes:<br />Textfeldes: Text oder Symbol.<br />
			/// </summary>
			public class Par_Beschreibung : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Text-or-symbol choice. It uses the same 2-to-8 visibility rule as
				/// Par_Anzahl_Kommastellen, Par_Text2 and Par_Anzeigeskalierung, so these four
				/// settings always appear and disappear together.
				/// </summary>
				private Par_Beschreibung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(362, 0, 1, 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Beschreibung.Var_Beschreibung.Create(), 0, true, 0, "Text_Beschreibungdurch", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Beschreibung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Beschreibung(parameter);
				}

				/// <summary>
				/// Two options: choosing text stores 0 and choosing symbol stores 1.
				/// </summary>
				public class Var_Beschreibung : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_Beschreibung()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Text"] = 0;
						options["Text_Symbol"] = 1;
						Initialize(options);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Beschreibung.Var_Beschreibung Create()
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Beschreibung.Var_Beschreibung();
					}
				}

				public override System.Boolean Exists
				{
					get
					{
						// This is the same set of values as in Par_Anzahl_Kommastellen.Exists.
						// Example: a stored 3 matches the fourth term and returns true, while a
						// stored 1 fails all seven terms.
						if ((Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 2) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 4) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 5) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 3) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 6) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 7) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 8))
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Symbolauswahl:<br />Auswahl des anzuzeigenden Symbols.<br />
			/// </summary>
			public class Par_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Symbol selection. Unlike the text settings, it is gated on the third child of
				/// parameter 38 rather than the first, and it pairs a V_SYMBOL type with an
				/// enum variable.
				/// </summary>
				private Par_SymbolAuswahl(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(367, 0, 2, 65535, 0, 20009, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SYMBOL, App_TextSymbolanzeige_6351.Pag_Kanal16.Par_SymbolAuswahl.Var_SymbolAuswahl.Create(), 0, true, 0, "Text_Symbolauswahl", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_SymbolAuswahl Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_SymbolAuswahl(parameter);
				}

				public class Var_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_SymbolAuswahl()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options[""] = 20000;
						options[""] = 20001;
						options[""] = 20002;
						options[""] = 20003;
						options[""] = 20004;
						options[""] = 20005;
						options[""] = 20006;
						options[""] = 20007;
						options[""] = 20008;
						options[""] = 20009;
						options[""] = 20010;
						options[""] = 20011;
						options[""] = 20012;
						options[""] = 20013;
						options[""] = 20014;
						options[""] = 20015;
						options[""] = 20016;
						options[""] = 20017;
						options[""] = 20018;
						options[""] = 20019;
						options[""] = 20020;
						options[""] = 20021;
						options[""] = 20022;
						options[""] = 20023;
						Initialize(options);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_SymbolAuswahl.Var_SymbolAuswahl Create()
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_SymbolAuswahl.Var_SymbolAuswahl();
					}
				}

				public override System.Boolean Exists
				{
					get
					{
						// Shown only when the third child of parameter 38 exists and holds 1.
						// Par_OffsetText1 tests the same child for 0, so for any stored value at
						// most one of the two is shown. Neither is shown when that child is hidden
						// or holds another number, such as 2.
						if (Application.Parameters[38].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[2].ParameterValue) == 1)
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Textzeile in Textdarstellung:<br />Text, der im Textobjekt angezeigt wird.<br />
			/// </summary>
			public class Par_OffsetText1BeiStatisch : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// A string setting with no variable object: null is passed where the enum and
				/// range parameters pass their variable. It shares its first Initialize argument
				/// with Par_OffsetText1Bei1Bit and Par_OffsetText1.
				/// </summary>
				private Par_OffsetText1BeiStatisch(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(363, 0, 80, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Textzeile", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText1BeiStatisch Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText1BeiStatisch(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Shown only when the first child of parameter 38 exists and holds 0. That
						// is also the one value that hides Par_TextBeiDPUpdate, so the static text
						// line and the flash-on-update switch are never visible at the same time.
						if (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 0)
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Text bei wert 0:<br />Text, der im Textobjekt angezeigt wird wenn der Objektwert 0 is.<br />
			/// </summary>
			public class Par_OffsetText1Bei1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Text for the 0 state. It is paired with Par_OffsetText2Bei1bit: both test the
				/// same child for the value 1, so they always appear together.
				/// </summary>
				private Par_OffsetText1Bei1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(363, 0, 80, 0, 0, "Text_ausgeschaltet", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert0", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText1Bei1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText1Bei1Bit(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// A stored 1 shows this text, and 0 or 2 hide it. It is also hidden
						// whenever the first child of parameter 38 is hidden, because the && stops
						// before the value is read.
						if (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 1)
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Text:<br />Text, der im Textobjekt angezeigt wird.<br />
			/// </summary>
			public class Par_OffsetText1 : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// General text field. It is gated on the same child as Par_SymbolAuswahl, not on
				/// the first child that most other settings here use.
				/// </summary>
				private Par_OffsetText1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(363, 0, 80, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Text", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText1(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Holds only when the third child of parameter 38 exists and holds 0. This
						// is the exact complement of Par_SymbolAuswahl for the values 0 and 1.
						if (Application.Parameters[38].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[2].ParameterValue) == 0)
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Einheitenanzeige:<br />Ermöglicht die Anzeige einer Einheit im Textobjekt.<br />
			/// </summary>
			public class Par_Text2 : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Enum switch that stores 0 for deactivated and 1 for activated. It uses the same
				/// 2-to-8 visibility rule as the decimal-place count.
				/// </summary>
				private Par_Text2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(362, 0, 1, 16, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Text2.Var_Text2.Create(), 0, true, 0, "Text_Einheitenanzeige", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Text2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Text2(parameter);
				}

				public class Var_Text2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_Text2()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Text2.Var_Text2 Create()
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Text2.Var_Text2();
					}
				}

				public override System.Boolean Exists
				{
					get
					{
						// Unlike the earlier copies, these terms list the values in ascending
						// order, but they test the same set. Example: 2 matches the first term and
						// returns true; 0 or 9 match none and return false.
						if ((Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 2) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 3) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 4) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 5) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 6) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 7) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 8))
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Einheit:<br />Anzuzeigende Einheit.<br />
			/// </summary>
			public class Par_OffsetText2 : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Unit string. Its visibility depends on the eighth child of parameter 38, which
				/// no other setting in this channel reads.
				/// </summary>
				private Par_OffsetText2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(365, 0, 80, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Einheit", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText2(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Needs that child to exist and hold exactly 1. Any other value, such as 0
						// or 2, hides the unit text, as does a hidden child.
						if (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			/// <summary>
			/// Text bei wert 1:<br />Text, der im Textobjekt angezeigt wird wenn der Objektwert 1 is.<br />
			/// </summary>
			public class Par_OffsetText2Bei1bit : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Text for the 1 state. It shares its first Initialize argument, 365, with
				/// Par_OffsetText2.
				/// </summary>
				private Par_OffsetText2Bei1bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(365, 0, 80, 0, 0, "Text_eingeschaltet", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert1", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText2Bei1bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_OffsetText2Bei1bit(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Same test as Par_OffsetText1Bei1Bit, so the texts for value 0 and value
						// 1 are always edited as a pair.
						if (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 1)
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			public class Pag_Textdarstellung : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Positions of the children in the array that Parameters builds. Each value must
				/// match the order of the Create calls there; otherwise a lookup by these indices
				/// returns the wrong child.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_TextScrollen = 0,
					Par_TextBeiDPUpdate = 1
				}

				/// <summary>
				/// A GROUP node with no variable object. It carries settings only through the
				/// children that the Parameters getter creates.
				/// </summary>
				private Pag_Textdarstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Textdarstellung", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung(parameter);
				}

				/// <summary>
				/// Builds the child array on the first read and keeps it in the inherited
				/// parameters field, so later reads return the same instances. Each child receives
				/// this group as its parent, and Par_TextBeiDPUpdate.Exists relies on that link.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
							App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextScrollen.Create(this), 
							App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextBeiDPUpdate.Create(this)			};
						}
						return parameters;
					}
				}

				// Parent: Pag_Textdarstellung
				/// <summary>
				/// Scrollender Text:<br />Aktiviert das Scrollen des Textes.<br />
				/// </summary>
				public class Par_TextScrollen : MELMENEX.jaltaLor.ProductData.Parameter
				{

					/// <summary>
					/// Scrolling switch that stores 0 for deactivated and 1 for activated. It
					/// overrides no Exists, so its visibility comes from the base class.
					/// </summary>
					private Par_TextScrollen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(361, 0, 1, 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes", null);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextScrollen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextScrollen(parameter);
					}

					public class Var_TextScrollen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{

						private Var_TextScrollen()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen Create()
						{
							return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen();
						}
					}
				}

				// Parent: Pag_Textdarstellung
				/// <summary>
				/// Text blinkt:<br />Kurzes Aufblinken des Textes, wenn der Datenpunkt aktualisiert wird.<br />
				/// </summary>
				public class Par_TextBeiDPUpdate : MELMENEX.jaltaLor.ProductData.Parameter
				{

					/// <summary>
					/// Flash-on-update switch with the same two options as the scrolling switch.
					/// Unlike the scrolling switch, it defines its own visibility rule.
					/// </summary>
					private Par_TextBeiDPUpdate(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(361, 0, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextBeiDPUpdate Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextBeiDPUpdate(parameter);
					}

					public class Var_TextBeiDPUpdate : MELMENEX.jaltaLor.ProductData.VariableEnum
					{

						private Var_TextBeiDPUpdate()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate Create()
						{
							return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate();
						}
					}

					public override System.Boolean Exists
					{
						get
						{
							// The parent group is checked first, so this setting is hidden
							// whenever Pag_Textdarstellung is hidden, whatever value the test
							// below would find.
							if (!ParentParameter.Exists)
								return false;
							// Any non-zero value in an existing first child shows the setting.
							// Example: 1 or 13 gives true, 0 gives false, and a hidden first child
							// also gives false.
							if (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) != 0)
								return true;
							return false;
						}
					}
				}
			}

			// Parent: Pag_Kanal16
			public class Par_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Scaling switch that stores 0 for deactivated and 1 for activated, with the same
				/// 2-to-8 rule as the decimal-place count. The Pag_Anzeigeskalierung group below
				/// uses a separate visibility test.
				/// </summary>
				private Par_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(362, 0, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzeigeskalierung.Var_Anzeigeskalierung.Create(), 0, true, 0, "Text_Anzeigeskalierung", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzeigeskalierung(parameter);
				}

				public class Var_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_Anzeigeskalierung()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzeigeskalierung.Var_Anzeigeskalierung Create()
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Par_Anzeigeskalierung.Var_Anzeigeskalierung();
					}
				}

				public override System.Boolean Exists
				{
					get
					{
						// Example: a stored 6 matches the fifth term and returns true; 1 or 0 fail
						// all seven terms and return false.
						if ((Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 2) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 3) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 4) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 5) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 6) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 7) || (Application.Parameters[38].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 8))
							return true;
						return false;
					}
				}
			}

			// Parent: Pag_Kanal16
			public partial class Pag_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
			{

				/// <summary>
				/// Group that holds the four scaling limits. Like Pag_Textdarstellung, it passes no
				/// variable object of its own.
				/// </summary>
				private Pag_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Anzeigeskalierung", null);
				}

				public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung(parameter);
				}

				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							// Children are created in this order: minimum data point, maximum data
							// point, minimum display, maximum display. Code that reaches them by
							// position in the cached array depends on this order.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
							App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Create(this), 
							App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt.Create(this), 
							App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MinwertAnzeige.Create(this), 
							App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MaxwertAnzeige.Create(this)			};
						}
						return parameters;
					}
				}

				// Parent: Pag_Anzeigeskalierung
				/// <summary>
				/// Minimalwert Datenpunkt:<br />Minimalwert des Datenpunktes für die Skalierung der Anzeige.<br />
				/// </summary>
				public partial class Par_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
				{

					/// <summary>
					/// Float parameter for the minimum data-point value used in scaling. It follows
					/// the same pattern: parent first, then Initialize with its own float variable.
					/// </summary>
					private Par_MinwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(369, 0, 4, 4294967295, 0, 0.0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Var_MinwertDatenpunkt.Create(), 0, true, 0, "Text_MinimalwertDatenpunkt", null);
					}

					public static App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_TextSymbolanzeige_6351.Pag_Kanal16.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt(parameter);
					}

					public partial class Var_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
					{

						/// <summary>
						/// The constructor is private, so instances come only through the class's
						/// own factory, as with the other variables here.
						/// </summary>
						private Var_MinwertDatenpunkt()
						{
							Initialize(-4000000, 4000000);
						}
					}
				}

				public override System.Boolean Exists
				{
					get
					{
						// The whole scaling group is shown only when the twelfth child of
						// parameter 38 exists and holds 1. A value of 0, any other number, or a
						// hidden child hides the group.
						if (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
							return true;
						return false;
					}
				}
			}
		}
	}
}
