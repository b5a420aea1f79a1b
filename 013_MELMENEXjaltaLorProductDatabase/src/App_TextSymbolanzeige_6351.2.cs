/*
 * Declares one channel's configuration page for a text and symbol display as nested parameter
 * classes, each with its own private value-type class. Each parameter's private constructor
 * records its parent and calls the inherited Initialize. Instances are built only through a static
 * Create factory. Most parameters override Exists to read, on every access, sibling values found
 * under Application.Parameters[0x1c] at indexes 0, 2, 7 and 11, so whether they are shown follows
 * those choices without any cached state. The two sub-pages build their child arrays lazily and
 * keep them, so each child object is created once per page instance.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_TextSymbolanzeige_6351 : GenericApplication
	{
		public partial class Pag_Kanal6: Parameter
		{
			/// <summary>
			/// Enum parameter with no Exists override, so whether it appears is left to the
			/// inherited behaviour.
			/// </summary>
			public class Par_Objekttyp: Parameter
			{
				/// <summary>
				/// The constructor is private, so Create is the only way to build one, and the
				/// parent is assigned before Initialize runs.
				/// </summary>
				private Par_Objekttyp(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(121, AddressAttribute.None, 1, 63, 0, 1, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 0, @"Text_Objekttyp", null);
				}
				/// <summary>
				/// Every call returns a new object, and a caller that needs one instance must keep
				/// the result itself.
				/// </summary>
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}
				public class Var_Objekttyp: VariableEnum
				{
					private Var_Objekttyp()
					{
						// Each label is mapped to a fixed number written to the device, and the
						// numbers are not in list order: Text_2ByteUnsigned writes 4 although it is
						// listed after the entry writing 10. The setting holds the position.
						Options op = new Options();
						op[@"Text_statischerText"] = 0;
						op[@"Text_1Bit"] = 1;
						op[@"Text_1Byte0255"] = 3;
						op[@"Text_2ByteFloat"] = 5;
						op[@"Text_2ByteSigned"] = 10;
						op[@"Text_2ByteUnsigned"] = 4;
						op[@"Text_4ByteFloat"] = 13;
						op[@"Text_4ByteSigned"] = 12;
						op[@"Text_4ByteUnsigned"] = 11;
						op[@"Text_14ByteText"] = 9;

						base.Initialize(op);
					}
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}
			}
			public class Par_Anzahl_Kommastellen: Parameter
			{
				private Par_Anzahl_Kommastellen(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(122, AddressAttribute.None, 1, 3, 0, 0, ParameterType.V_CONST, Var_Anzahl_Kommastellen.Create(), 0, true, 0, @"Text_AnzahlNachkommastellen", null);
				}
				public static Par_Anzahl_Kommastellen Create(Parameter parameter)
				{
					return new Par_Anzahl_Kommastellen(parameter);
				}
				/// <summary>
				/// Evaluated anew on each read, so the result follows the current value at index 0
				/// without needing to be refreshed.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each alternative repeats the Exists check before reading ParameterValue,
						// so the value is never converted when that parameter is hidden, and the
						// whole test reduces to exists and value from 2 through 8. A value of 5
						// gives true, while 0 or 9 gives false.
						if ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 2L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 4L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 5L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 3L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 6L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 7L) || (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 8L)))))))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Anzahl_Kommastellen: VariableUnSigned
				{
					private Var_Anzahl_Kommastellen()
					{
						// The unsigned value is initialised with the bounds 0 and 3.
						base.Initialize(0, 3);
					}
					public static Var_Anzahl_Kommastellen Create()
					{
						return new Var_Anzahl_Kommastellen();
					}
				}
			}
			public class Par_Beschreibung: Parameter
			{
				private Par_Beschreibung(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(122, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Beschreibung.Create(), 0, true, 0, @"Text_Beschreibungdurch", null);
				}
				public static Par_Beschreibung Create(Parameter parameter)
				{
					return new Par_Beschreibung(parameter);
				}
				/// <summary>
				/// Uses exactly the same condition as Par_Anzahl_Kommastellen, so the two settings
				/// always appear and disappear together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With the value at index 0 equal to 7, the sixth alternative matches and
						// the property returns true. With 1, every alternative fails and it
						// returns false.
						if ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 2L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 4L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 5L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 3L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 6L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 7L) || (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 8L)))))))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Beschreibung: VariableEnum
				{
					private Var_Beschreibung()
					{
						// The stored 0 or 1 is what Par_SymbolAuswahl and Par_OffsetText1 compare
						// against when they read index 2.
						Options op = new Options();
						op[@"Text_Text"] = 0;
						op[@"Text_Symbol"] = 1;

						base.Initialize(op);
					}
					public static Var_Beschreibung Create()
					{
						return new Var_Beschreibung();
					}
				}
			}
			public class Par_SymbolAuswahl: Parameter
			{
				private Par_SymbolAuswahl(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(127, AddressAttribute.None, 2, 65535, 0, 20009, ParameterType.V_SYMBOL, Var_SymbolAuswahl.Create(), 0, true, 0, @"Text_Symbolauswahl", null);
				}
				public static Par_SymbolAuswahl Create(Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}
				/// <summary>
				/// Shown only while the value at index 2 is 1. Par_OffsetText1 requires 0 at that
				/// index, so at most one of the two is visible at a time, and neither is visible
				/// when index 2 itself is hidden.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && short-circuits, so ParameterValue is read only when the parameter
						// at index 2 exists.
						if (Application.Parameters[0x1c].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[2].ParameterValue) == 1L)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_SymbolAuswahl: VariableEnum
				{
					private Var_SymbolAuswahl()
					{
						Options op = new Options();
						op[""] = 20000;
						op[""] = 20001;
						op[""] = 20002;
						op[""] = 20003;
						op[""] = 20004;
						op[""] = 20005;
						op[""] = 20006;
						op[""] = 20007;
						op[""] = 20008;
						op[""] = 20009;
						op[""] = 20010;
						op[""] = 20011;
						op[""] = 20012;
						op[""] = 20013;
						op[""] = 20014;
						op[""] = 20015;
						op[""] = 20016;
						op[""] = 20017;
						op[""] = 20018;
						op[""] = 20019;
						op[""] = 20020;
						op[""] = 20021;
						op[""] = 20022;
						op[""] = 20023;

						base.Initialize(op);
					}
					public static Var_SymbolAuswahl Create()
					{
						return new Var_SymbolAuswahl();
					}
				}
			}
			/// <summary>
			/// Text line used only in the case where the value at index 0 is 0.
			/// </summary>
			public class Par_OffsetText1BeiStatisch: Parameter
			{
				private Par_OffsetText1BeiStatisch(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(123, AddressAttribute.None, 80, 0, 0, @"Text_Text", ParameterType.STRING, null, 0, true, 0, @"Text_Textzeile", null);
				}
				public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
				{
					return new Par_OffsetText1BeiStatisch(parameter);
				}
				public override bool Exists
				{
					get
					{
						// An equality test on 0 means any other value, including 1 for the one-bit
						// case, hides this line.
						if (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 0L)
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Text for a value of 0. It is paired with Par_OffsetText2Bei1bit, which holds the
			/// text for a value of 1.
			/// </summary>
			public class Par_OffsetText1Bei1Bit: Parameter
			{
				private Par_OffsetText1Bei1Bit(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(123, AddressAttribute.None, 80, 0, 0, @"Text_ausgeschaltet", ParameterType.STRING, null, 0, true, 0, @"Text_TextbeiObjektwert0", null);
				}
				public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
				{
					return new Par_OffsetText1Bei1Bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same condition as Par_OffsetText2Bei1bit, so both texts are offered
						// together when the value at index 0 is 1.
						if (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 1L)
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Free text shown instead of a symbol choice, depending on the value at index 2.
			/// </summary>
			public class Par_OffsetText1: Parameter
			{
				private Par_OffsetText1(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(123, AddressAttribute.None, 80, 0, 0, @"Text_Text", ParameterType.STRING, null, 0, true, 0, @"Text_Text", null);
				}
				public static Par_OffsetText1 Create(Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
				public override bool Exists
				{
					get
					{
						// If the parameter at index 2 does not exist, the whole condition is
						// false, so this text stays hidden even though its own value may be set.
						if (Application.Parameters[0x1c].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[2].ParameterValue) == 0L)
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Enum switch whose stored 0 or 1 is not read by any Exists check in this code.
			/// </summary>
			public class Par_Text2: Parameter
			{
				private Par_Text2(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(122, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Text2.Create(), 0, true, 0, @"Text_Einheitenanzeige", null);
				}
				public static Par_Text2 Create(Parameter parameter)
				{
					return new Par_Text2(parameter);
				}
				/// <summary>
				/// The alternatives list 2 through 8 in a different order from
				/// Par_Anzahl_Kommastellen, but the set of values is the same, so the visibility is
				/// identical.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 2L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 3L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 4L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 5L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 6L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 7L) || (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 8L)))))))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Text2: VariableEnum
				{
					private Var_Text2()
					{
						// 0 and 1 are the stored values. Any Exists check that tests for 1 treats
						// only the aktiviert choice as on.
						Options op = new Options();
						op[@"Text_deaktiviert"] = 0;
						op[@"Text_aktiviert"] = 1;

						base.Initialize(op);
					}
					public static Var_Text2 Create()
					{
						return new Var_Text2();
					}
				}
			}
			public class Par_OffsetText2: Parameter
			{
				private Par_OffsetText2(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(125, AddressAttribute.None, 80, 0, 0, @"Text_Text", ParameterType.STRING, null, 0, true, 0, @"Text_Einheit", null);
				}
				public static Par_OffsetText2 Create(Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}
				/// <summary>
				/// Depends on the value at index 7, not on index 0, so it can be shown or hidden
				/// independently of the object-type checks.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Only a stored 1 shows this text. Hidden or 0 both return false.
						if (Application.Parameters[0x1c].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[7].ParameterValue) == 1L)
						{
							return true;
						}
						return false;
					}
				}
			}
			public class Par_OffsetText2Bei1bit: Parameter
			{
				private Par_OffsetText2Bei1bit(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Holds the text for a value of 1, alongside Par_OffsetText1Bei1Bit's text for
					// 0.
					base.Initialize(125, AddressAttribute.None, 80, 0, 0, @"Text_eingeschaltet", ParameterType.STRING, null, 0, true, 0, @"Text_TextbeiObjektwert1", null);
				}
				public static Par_OffsetText2Bei1bit Create(Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same condition as Par_OffsetText1Bei1Bit, so the pair always appears
						// together.
						if (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 1L)
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Sub-page grouping the two text-display switches. It has no Exists override here, so
			/// its visibility is inherited.
			/// </summary>
			public class Pag_Textdarstellung: Parameter
			{
				private Pag_Textdarstellung(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, @"Text_Textdarstellung", null);
				}
				public static Pag_Textdarstellung Create(Parameter parameter)
				{
					return new Pag_Textdarstellung(parameter);
				}

				/// <summary>
				/// The children are created on the first read and the same array is returned
				/// afterwards, so the child objects keep their state across reads.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// Each child is created with this page as its parent. The array order must
						// match ParameterIndex, so reordering one requires reordering the other.
						return parameters = parameters == null ? new Parameter[] { Par_TextScrollen.Create(this), Par_TextBeiDPUpdate.Create(this) } : parameters;
					}
				}

				/// <summary>
				/// Has no Exists override, so unlike its sibling it does not check the page's own
				/// visibility.
				/// </summary>
				public class Par_TextScrollen: Parameter
				{
					private Par_TextScrollen(Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(121, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_TextScrollen.Create(), 0, true, 0xca, @"Text_ScrollendesTextes", null);
					}
					public static Par_TextScrollen Create(Parameter parameter)
					{
						return new Par_TextScrollen(parameter);
					}
					public class Var_TextScrollen: VariableEnum
					{
						private Var_TextScrollen()
						{
							Options op = new Options();
							op[@"Text_deaktiviert"] = 0;
							op[@"Text_aktiviert"] = 1;

							base.Initialize(op);
						}
						public static Var_TextScrollen Create()
						{
							return new Var_TextScrollen();
						}
					}
				}
				public class Par_TextBeiDPUpdate: Parameter
				{
					private Par_TextBeiDPUpdate(Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(121, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_TextBeiDPUpdate.Create(), 0, true, 0xcb, @"Text_TexterscheintbeiUpdatedesDatenpunktes", null);
					}
					public static Par_TextBeiDPUpdate Create(Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}
					/// <summary>
					/// Combines the page's visibility with the value at index 0.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Checked first, so the setting is hidden whenever its page is hidden,
							// whatever the value at index 0.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Any non-zero value qualifies: 1 or 13 gives true, while 0 or a
							// hidden parameter gives false.
							if (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) != 0L)
							{
								return true;
							}
							return false;
						}
					}

					public class Var_TextBeiDPUpdate: VariableEnum
					{
						private Var_TextBeiDPUpdate()
						{
							Options op = new Options();
							op[@"Text_deaktiviert"] = 0;
							op[@"Text_aktiviert"] = 1;

							base.Initialize(op);
						}
						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();
						}
					}
				}
				/// <summary>
				/// Names the positions in the Parameters array above. Position 0 is
				/// Par_TextScrollen and position 1 is Par_TextBeiDPUpdate.
				/// </summary>
				public enum ParameterIndex
				{
					Par_TextScrollen = 0,
					Par_TextBeiDPUpdate = 1
				}
			}
			/// <summary>
			/// Switch whose stored 0 or 1 is a candidate for the value Pag_Anzeigeskalierung reads
			/// at index 11.
			/// </summary>
			public class Par_Anzeigeskalierung: Parameter
			{
				private Par_Anzeigeskalierung(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(122, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Anzeigeskalierung.Create(), 0, true, 0, @"Text_Anzeigeskalierung", null);
				}
				public static Par_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Par_Anzeigeskalierung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same set of values, 2 through 8, as the decimal-place, description and
						// unit settings, so all four appear together.
						if ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 2L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 3L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 4L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 5L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 6L) || ((Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 7L) || (Application.Parameters[0x1c].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[0].ParameterValue) == 8L)))))))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Anzeigeskalierung: VariableEnum
				{
					private Var_Anzeigeskalierung()
					{
						Options op = new Options();
						// The aktiviert choice stores 1.
						op[@"Text_deaktiviert"] = 0;
						op[@"Text_aktiviert"] = 1;

						base.Initialize(op);
					}
					public static Var_Anzeigeskalierung Create()
					{
						return new Var_Anzeigeskalierung();
					}
				}
			}
			public partial class Pag_Anzeigeskalierung: Parameter
			{
				private Pag_Anzeigeskalierung(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, @"Text_Anzeigeskalierung", null);
				}
				public static Pag_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Pag_Anzeigeskalierung(parameter);
				}
				/// <summary>
				/// Shown only while the value at index 11 is 1. Any other value, or a hidden
				/// parameter at that index, hides the page and takes its four range settings with
				/// it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ParameterValue is read only after Exists is true, because &&
						// short-circuits.
						if (Application.Parameters[0x1c].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0x1c].Parameters[11].ParameterValue) == 1L)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Built lazily on first read and kept afterwards, so repeated reads return the
				/// same four child objects.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// The order is data-point minimum, data-point maximum, display minimum,
						// display maximum, and code that reads these children by position depends
						// on that order.
						return parameters = parameters == null ? new Parameter[] { Par_MinwertDatenpunkt.Create(this), Par_MaxwertDatenpunkt.Create(this), Par_MinwertAnzeige.Create(this), Par_MaxwertAnzeige.Create(this) } : parameters;
					}
				}

				public partial class Par_MinwertDatenpunkt: Parameter
				{
					private Par_MinwertDatenpunkt(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Float parameter initialised with 0d in the position where other
						// parameters here pass their default.
						base.Initialize(129, AddressAttribute.None, 4, 0xffffffffL, 0, 0d, ParameterType.DPT, Var_MinwertDatenpunkt.Create(), 0, true, 0, @"Text_MinimalwertDatenpunkt", null);
					}
					public static Par_MinwertDatenpunkt Create(Parameter parameter)
					{
						return new Par_MinwertDatenpunkt(parameter);
					}
					public partial class Var_MinwertDatenpunkt: VariableFloat
					{
						private Var_MinwertDatenpunkt()
						{
							// The float value is initialised with the bounds -4000000 and 4000000,
							// symmetric around zero.
							base.Initialize(-4000000f, 4000000f);
						}
					}
				}
			}
		}
	}
}
