/*
 * Defines the setpoint settings of one application as nested Parameter subclasses, each pairing a
 * fixed Initialize record with a value variable and an Exists rule. A caller gets each parameter
 * through its static Create and passes the parent parameter; the constructor stores the parent and
 * then builds the parameter's own variable through that variable's Create. Exists is recomputed on
 * every read from other parameters, which it reaches by fixed index through
 * Application.Parameters, so a setting appears or disappears as soon as those values change. Every
 * check tests an element's own Exists before converting its value, so an absent element never
 * counts as a match.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{

		public partial class Pag_SetpointValues : Parameter
		{

			public partial class Par_BasisSolltemperatur2Kuehlen : Parameter
			{

				/// <summary>
				/// Nothing is cached here: each read walks Application.Parameters again, so the
				/// answer always reflects the current values of the referenced elements.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Because && binds tighter than ||, this reads as (first group and
						// Parameters[50].Parameters[12] is 2 or 3) or (that element is 4 or 5 and
						// Parameters[58].Parameters[0] is 0). The first group holds when
						// Parameters[50].Parameters[7] or Parameters[50].Parameters[8] exists with
						// value 0 or 1. Example: element 12 at 4, element 58/0 at 0, and elements
						// 7 and 8 both at 2 gives true, because the second branch never reads 7 or
						// 8. Element 12 at 2 with 7 and 8 both at 2 gives false.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1) && (((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)2 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)3) || (((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)4 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)5) && (((Element)this.Application.Parameters[58].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[58].Parameters[0].ParameterValue) == (Int64)0))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Value holder for this setting. The constructor has no modifier, so it is private
				/// and instances come only from Create.
				/// </summary>
				public class Var_BasisSolltemperatur2Kuehlen : VariableSigned
				{
					Var_BasisSolltemperatur2Kuehlen()
					{
						// Sets up the signed variable with 10 and 40 as its range bounds.
						base.Initialize(10L, 40L);
					}

					/// <summary>
					/// Each call returns a new instance, so no two parameters ever share a variable
					/// object.
					/// </summary>
					public static Var_BasisSolltemperatur2Kuehlen Create()
					{
						return new Var_BasisSolltemperatur2Kuehlen();
					}
				}
			}

			/// <summary>
			/// Signed setting that shares its shape with the eco and heat-protection settings
			/// below. The three differ only in the first and sixth Initialize values, the text key
			/// and the variable range.
			/// </summary>
			public class Par_SolltemperaturStandbyKuehlenIndividuell : Parameter
			{
				Par_SolltemperaturStandbyKuehlenIndividuell(Parameter parameter)
				{
					// Assigned before base.Initialize, so ParentParameter is already set whenever
					// Initialize runs.
					this.ParentParameter = parameter;
					// Positional record. The first value is 0xB2 here and 0xB3 and 0xB4 in the two
					// siblings. The variable argument is a fresh object made by Create.
					base.Initialize(
						0xB2,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0xFF,
						0x0,
						0x2,
						ParameterType.V_CONST,
						Var_SolltemperaturStandbyKuehlenIndividuell.Create(),
						0,
						true,
						0,
						"Text_AnhebungStandbyKuehlenC",
						null
					);
				}

				/// <summary>
				/// Only way to build this parameter from outside, since the constructor is private.
				/// Each call creates both a new parameter and a new variable.
				/// </summary>
				public static Par_SolltemperaturStandbyKuehlenIndividuell Create(Parameter parameter)
				{
					return new Par_SolltemperaturStandbyKuehlenIndividuell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Nested form of the rule: the first group must hold, then
						// Parameters[50].Parameters[12] must exist with a value from 2 to 5, and
						// anything else falls through to false. Unlike
						// Par_BasisSolltemperatur2Kuehlen, Parameters[58].Parameters[0] is never
						// read, and values 4 and 5 still need the first group. Example: element 7
						// at 1 and element 12 at 3 gives true; element 7 at 1 and element 12 at 6
						// gives false.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							if (((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)2 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)3 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)4 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)5)
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SolltemperaturStandbyKuehlenIndividuell : VariableSigned
				{
					Var_SolltemperaturStandbyKuehlenIndividuell()
					{
						// Range bounds 0 and 15. The eco variable below uses the same pair.
						base.Initialize(0L, 15L);
					}

					public static Var_SolltemperaturStandbyKuehlenIndividuell Create()
					{
						return new Var_SolltemperaturStandbyKuehlenIndividuell();
					}
				}
			}

			public class Par_SolltemperaturEcoKuehlenIndividuell : Parameter
			{
				Par_SolltemperaturEcoKuehlenIndividuell(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same layout as the standby setting except for the first value 0xB3, the
					// sixth value 0x4 and the text key.
					base.Initialize(
						0xB3,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0xFF,
						0x0,
						0x4,
						ParameterType.V_CONST,
						Var_SolltemperaturEcoKuehlenIndividuell.Create(),
						0,
						true,
						0,
						"Text_AnhebungEcoKuehlenC",
						null
					);
				}

				public static Par_SolltemperaturEcoKuehlenIndividuell Create(Parameter parameter)
				{
					return new Par_SolltemperaturEcoKuehlenIndividuell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same condition as the standby setting: the first group, then element 12
						// from 2 through 5.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							if (((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)2 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)3 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)4 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)5)
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SolltemperaturEcoKuehlenIndividuell : VariableSigned
				{
					Var_SolltemperaturEcoKuehlenIndividuell()
					{
						// Bounds 0 and 15, matching the standby variable.
						base.Initialize(0L, 15L);
					}

					public static Var_SolltemperaturEcoKuehlenIndividuell Create()
					{
						return new Var_SolltemperaturEcoKuehlenIndividuell();
					}
				}
			}

			public class Par_SolltemperaturHitzeschutz : Parameter
			{
				Par_SolltemperaturHitzeschutz(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same layout again, with 0xB4 as the first value and 0x23 as the sixth.
					base.Initialize(
						0xB4,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0xFF,
						0x0,
						0x23,
						ParameterType.V_CONST,
						Var_SolltemperaturHitzeschutz.Create(),
						0,
						true,
						0,
						"Text_SolltemperaturHitzeschutzC",
						null
					);
				}

				public static Par_SolltemperaturHitzeschutz Create(Parameter parameter)
				{
					return new Par_SolltemperaturHitzeschutz(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Visibility rule identical to the standby and eco settings, so all three
						// appear and disappear together.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							if (((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)2 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)3 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)4 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)5)
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SolltemperaturHitzeschutz : VariableSigned
				{
					Var_SolltemperaturHitzeschutz()
					{
						// Bounds 27 and 45, a higher window than the 0 to 15 of the two settings
						// above.
						base.Initialize(27L, 45L);
					}

					public static Var_SolltemperaturHitzeschutz Create()
					{
						return new Var_SolltemperaturHitzeschutz();
					}
				}
			}

			/// <summary>
			/// Two-option enum. It is one of three CF4 classes whose Initialize records are
			/// identical apart from the text key and, for the last one, the tenth argument.
			/// </summary>
			public class Par_CF4_DisplaySollwertVerstellung : Parameter
			{
				Par_CF4_DisplaySollwertVerstellung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(
						0xA0,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0x3,
						0x0,
						0x0,
						ParameterType.ENUM,
						Var_CF4_DisplaySollwertVerstellung.Create(),
						0,
						true,
						0,
						"Text_Displayanzeigezeigt",
						null
					);
				}

				public static Par_CF4_DisplaySollwertVerstellung Create(Parameter parameter)
				{
					return new Par_CF4_DisplaySollwertVerstellung(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The outer test is the shared first group, so element 8 alone can satisfy
						// it here. This is not true of the two CF4 variants below.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							// Requires Parameters[50].Parameters[0] to exist with value 1. Both
							// following variants require that element to be 0, so this setting
							// never shows together with either of them.
							if (((Element)this.Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == (Int64)1)
							{
								return true;
							}
						}

						return false;
					}
				}

				/// <summary>
				/// Maps each text key to its stored number, 0 or 1. All three CF4 variants use this
				/// same mapping, so a stored number reads the same whichever variant is visible.
				/// </summary>
				public class Var_CF4_DisplaySollwertVerstellung : VariableEnum
				{
					Var_CF4_DisplaySollwertVerstellung()
					{
						Options options = new Options();
						options["Text_aktuellenSollwert"] = 0;
						options["Text_relativenSollwert"] = 1;
						base.Initialize(options);
					}

					public static Var_CF4_DisplaySollwertVerstellung Create()
					{
						return new Var_CF4_DisplaySollwertVerstellung();
					}
				}
			}

			public class Par_CF4_DisplaySollwertVerstellungNebenstelle : Parameter
			{
				Par_CF4_DisplaySollwertVerstellungNebenstelle(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Identical to the record above except for the text key.
					base.Initialize(
						0xA0,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0x3,
						0x0,
						0x0,
						ParameterType.ENUM,
						Var_CF4_DisplaySollwertVerstellungNebenstelle.Create(),
						0,
						true,
						0,
						"Text_Bedien_Nebenstellezeigt",
						null
					);
				}

				public static Par_CF4_DisplaySollwertVerstellungNebenstelle Create(Parameter parameter)
				{
					return new Par_CF4_DisplaySollwertVerstellungNebenstelle(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires element 7 to be exactly 1 and element 50/0 to be 0; element 8
						// is not consulted. Example: 7 at 1 and 0 at 0 gives true. With 7 at 0,
						// this returns false and the next variant takes over. With 7 absent,
						// neither returns true.
						if (((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 && ((Element)this.Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == (Int64)0)
						{
							return true;
						}

						return false;
					}
				}

				public class Var_CF4_DisplaySollwertVerstellungNebenstelle : VariableEnum
				{
					Var_CF4_DisplaySollwertVerstellungNebenstelle()
					{
						Options options = new Options();
						options["Text_aktuellenSollwert"] = 0;
						options["Text_relativenSollwert"] = 1;
						base.Initialize(options);
					}

					public static Var_CF4_DisplaySollwertVerstellungNebenstelle Create()
					{
						return new Var_CF4_DisplaySollwertVerstellungNebenstelle();
					}
				}
			}

			public class Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay : Parameter
			{
				Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Matches the other two CF4 records except the tenth argument, which is false
					// here instead of true.
					base.Initialize(
						0xA0,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0x3,
						0x0,
						0x0,
						ParameterType.ENUM,
						Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay.Create(),
						0,
						false,
						0,
						"Text_Bedien_Nebenstellezeigt",
						null
					);
				}

				public static Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay Create(Parameter parameter)
				{
					return new Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Complement of the previous rule: element 7 at 0 instead of 1, with
						// element 50/0 still 0. Across the three CF4 classes, at most one Exists
						// is true for any set of values.
						if (((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 && ((Element)this.Application.Parameters[50].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == (Int64)0)
						{
							return true;
						}

						return false;
					}
				}

				public class Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay : VariableEnum
				{
					Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay()
					{
						Options options = new Options();
						options["Text_aktuellenSollwert"] = 0;
						options["Text_relativenSollwert"] = 1;
						// Same 0/1 mapping as the other two CF4 variants.
						base.Initialize(options);
					}

					public static Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay Create()
					{
						return new Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay();
					}
				}
			}

			public class Par_CF3_AktuellenSollwertSenden : Parameter
			{
				Par_CF3_AktuellenSollwertSenden(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unlike the enum settings above, the fourth to sixth values here are 0x10,
					// 0x4 and 0x1.
					base.Initialize(
						0x9F,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0x10,
						0x4,
						0x1,
						ParameterType.ENUM,
						Var_CF3_AktuellenSollwertSenden.Create(),
						0,
						true,
						0,
						"Text_aktuellenSollwertsenden",
						null
					);
				}

				public static Par_CF3_AktuellenSollwertSenden Create(Parameter parameter)
				{
					return new Par_CF3_AktuellenSollwertSenden(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends on the first group alone. It is visible whenever element 7 or
						// element 8 exists with value 0 or 1.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							return true;
						}

						return false;
					}
				}

				public class Var_CF3_AktuellenSollwertSenden : VariableEnum
				{
					Var_CF3_AktuellenSollwertSenden()
					{
						Options options = new Options();
						// Option 0 is the cyclic-and-on-change text and option 1 is the
						// on-change-only text.
						options["Text_zyklischundbeiAenderung"] = 0;
						options["Text_nurbeiAenderung"] = 1;
						base.Initialize(options);
					}

					public static Var_CF3_AktuellenSollwertSenden Create()
					{
						return new Var_CF3_AktuellenSollwertSenden();
					}
				}
			}

			public class Par_ZyklSendenAktuelleSollTemperatur : Parameter
			{
				Par_ZyklSendenAktuelleSollTemperatur(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The only record in this class with 2 as its third value, 0xFFFF as its
					// fourth, and the PARALLELRETAINOVERWRITE type.
					base.Initialize(
						0xA9,
						AddressAttribute.None,
						(byte)2,
						(UInt64)0xFFFF,
						0x0,
						0xF,
						ParameterType.V_CONST,
						Var_ZyklSendenAktuelleSollTemperatur.Create(),
						0,
						true,
						0,
						"Text_zyklischesSendenderaktuellenSolltemperaturmin",
						null
					);
				}

				public static Par_ZyklSendenAktuelleSollTemperatur Create(Parameter parameter)
				{
					return new Par_ZyklSendenAktuelleSollTemperatur(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The first group must hold before the inner test is reached.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							// Also needs Parameters[58].Parameters[14] to exist with value 0. Any
							// other value, or the element missing, hides the setting even when the
							// first group holds.
							if (((Element)this.Application.Parameters[58].Parameters[14]).Exists && Convert.ToInt64(this.Application.Parameters[58].Parameters[14].ParameterValue) == (Int64)0)
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_ZyklSendenAktuelleSollTemperatur : VariableUnSigned
				{
					Var_ZyklSendenAktuelleSollTemperatur()
					{
						// Unsigned variable with bounds 5 and 240, the only unsigned range in this
						// class.
						base.Initialize(5UL, 240UL);
					}

					public static Var_ZyklSendenAktuelleSollTemperatur Create()
					{
						return new Var_ZyklSendenAktuelleSollTemperatur();
					}
				}
			}

			public class Par_SollConf_Basissollwert : Parameter
			{
				Par_SollConf_Basissollwert(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same first value, 0x98, as the single-setpoint class below, whose record
					// differs only in the tenth argument and the variable.
					base.Initialize(
						0x98,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0x6,
						0x1,
						0x1,
						ParameterType.ENUM,
						Var_SollConf_Basissollwert.Create(),
						0,
						true,
						0,
						"Text_Basissollwertist",
						null
					);
				}

				public static Par_SollConf_Basissollwert Create(Parameter parameter)
				{
					return new Par_SollConf_Basissollwert(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Three nested checks: the first group, element 12 at 4 or 5, and element
						// 58/0 at 0. The last two equal the second branch of
						// Par_BasisSolltemperatur2Kuehlen.Exists, so whenever this setting is
						// visible, that one is visible too.
						if ((((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (Int64)1 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)0 || ((Element)this.Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (Int64)1))
						{
							// Values 2 and 3 of element 12 are excluded here, although the
							// temperature settings above accept them.
							if (((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)4 || ((Element)this.Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (Int64)5)
							{
								if (((Element)this.Application.Parameters[58].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[58].Parameters[0].ParameterValue) == (Int64)0)
								{
									return true;
								}
							}
						}

						return false;
					}
				}

				public class Var_SollConf_Basissollwert : VariableEnum
				{
					Var_SollConf_Basissollwert()
					{
						// No option maps to 0; the stored numbers run from 1 to 3, in the order
						// cooling comfort, heating comfort, then their mean.
						Options options = new Options();
						options["Text_SollwertKuehlenKomfort"] = 1;
						options["Text_SollwertHeizenKomfort"] = 2;
						options["Text_MittelwertzwischenHeizenKomfortundKuehlenKomfort"] = 3;
						base.Initialize(options);
					}

					public static Var_SollConf_Basissollwert Create()
					{
						return new Var_SollConf_Basissollwert();
					}
				}
			}

			public partial class Par_SollConf_Basissollwert_SingleSetpoint : Parameter
			{
				/// <summary>
				/// Builds the same record as Par_SollConf_Basissollwert except for false as the
				/// tenth argument and a variable from
				/// Var_SollConf_Basissollwert_SingleSetpoint.Create().
				/// </summary>
				Par_SollConf_Basissollwert_SingleSetpoint(Parameter parameter)
				{
					// Set before base.Initialize, as in every constructor in this class.
					this.ParentParameter = parameter;
					base.Initialize(
						0x98,
						AddressAttribute.None,
						(byte)1,
						(UInt64)0x6,
						0x1,
						0x1,
						ParameterType.ENUM,
						Var_SollConf_Basissollwert_SingleSetpoint.Create(),
						0,
						false,
						0,
						"Text_Basissollwertist",
						null
					);
				}
			}
		}
	}
}
