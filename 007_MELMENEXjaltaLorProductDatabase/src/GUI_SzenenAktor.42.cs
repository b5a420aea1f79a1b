/*
 * Defines parameter descriptors for scene 10 of GUI_SzenenAktor, nested in Pag_Szene10: an on/off
 * enum parameter per actuator group and, for each group, value parameters of different kinds
 * (switch, blind, percent, byte, two-byte, relative and absolute temperature). Each descriptor is
 * obtained through a static Create that wraps its constructor. The constructor attaches the given
 * parent and hands base.Initialize a fixed argument list plus a fresh value object from the nested
 * Variable subclass. Visibility is computed on every read of Exists, which looks up other
 * parameters by position in base.Application.Parameters and compares their current values.
 * Parameters[24].Parameters[1] must reach 2, 3 or 4 (scaled by its Shift) for groups B, C and D,
 * and a selector value then picks which single value parameter of a group appears.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Applikationsbeschreibung GUI-SzenenAktor.
	/// </summary>
	public partial class GUI_SzenenAktor :	GenericApplication
	{
		public partial class Pag_Szene10 :	Parameter
		{
			public partial class Par_Wert_Szene10_AktorB_TempAbs : Parameter
			{
				/// <summary>
				/// Static factory that passes the parent parameter straight to the constructor;
				/// every descriptor class here follows this Create pattern, so instances are
				/// obtained by calling Create with the owning parameter.
				/// </summary>
				public static Par_Wert_Szene10_AktorB_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown only when all three conditions hold, tested left to right with
						// short-circuit &&: each referenced element's Exists is checked before its
						// ParameterValue is converted, so the value of an element whose Exists is
						// false is never read. The last test compares against 2 shifted by that
						// element's Shift: with Shift 0 the value must be at least 2, with Shift 4
						// at least 32 (2 << 4). Convert.ToInt64 turns a null value into 0 and
						// throws on text that is not a number.
						if (	((Element)base.Application.Parameters[35].Parameters[14]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[3]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == 6
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}

						return false;
					}
				}

				public class Var_Wert_Szene10_AktorB_TempAbs :	VariableFloat
				{
					private Var_Wert_Szene10_AktorB_TempAbs()
					{
						// Limits the float value to 0 through 45, narrower than the -33.5 to 93.5
						// range of the group C absolute temperature variable further down.
						base.Initialize (0, 45);
					}

					public static Var_Wert_Szene10_AktorB_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorB_TempAbs();
					}
				}
			}

			/// <summary>
			/// On/off parameter for actuator group C in scene 10; its Var_AktorC_Szene10 offers
			/// exactly two options, 0 and 1.
			/// </summary>
			public class Par_AktorC_Szene10 : Parameter
			{
				private Par_AktorC_Szene10(Parameter parameter)
				{
					// The parent link is assigned before base.Initialize runs, so it is already in
					// place during initialization; every constructor here keeps this order.
					base.ParentParameter = parameter;
					// Same first and eleventh arguments (337, 1020) as Par_AktorD_Szene10; only
					// the fourth and fifth differ, 4 and 2 here against 8 and 3 there, and in both
					// the fourth equals 1 shifted left by the fifth (1 << 2 = 4, 1 << 3 = 8).
					base.Initialize (
							337,
							AddressAttribute.None,
							1,
							4,
							2,
							0,
							ParameterType.ENUM,
							Var_AktorC_Szene10.Create(),
							(byte)0,
							true,
							1020,
							"Text_AktorgruppeC",
							"hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene10"
						);
				}

				public static Par_AktorC_Szene10 Create(Parameter parameter)
				{
					return new Par_AktorC_Szene10(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends only on the element at Parameters[24].Parameters[1]: it must
						// exist and reach 3 << Shift. The same threshold gates every group C value
						// parameter below, while group B uses 2 and group D 4, so raising that
						// value from 2 to 3 (with Shift 0) makes group C eligible while group B
						// stays eligible.
						if (	((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_AktorC_Szene10	:	VariableEnum
				{
					private Var_AktorC_Szene10()
					{
						// Each option key is mapped to its stored integer; deaktiviert is 0 and
						// aktiviert is 1.
						Options options = new Options();

						options["Text_deaktiviert"]	=	0;
						options["Text_aktiviert"] =		1;

						base.Initialize	(options);
					}

					public static Var_AktorC_Szene10 Create()
					{
						return new Var_AktorC_Szene10();
					}
				}
			}

			/// <summary>
			/// First of seven group C value parameters; at most one of them exists at a time
			/// because each requires a different value, 0 through 6, of
			/// Parameters[25].Parameters[5].
			/// </summary>
			public class Par_Wert_Szene10_AktorC_Schalten : Parameter
			{
				private Par_Wert_Szene10_AktorC_Schalten(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The first argument is 343 for the one-byte variants (third argument 1) and
					// 342 for the two-byte ones (third argument 2); the eleventh, 1101 to 1107,
					// differs for each of the seven variants and matches the group D variant of
					// the same kind.
					base.Initialize (
							343,
							AddressAttribute.None,
							1,
							1,
							0,
							1,
							ParameterType.ENUM,
							Var_Wert_Szene10_AktorC_Schalten.Create(),
							(byte)0,
							true,
							1101,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_Schalten"
						);
				}

				public static Par_Wert_Szene10_AktorC_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires Parameters[35].Parameters[22] to equal 1,
						// Parameters[25].Parameters[5] to equal 0 and the group C threshold.
						// Example: with the selector at 0 this parameter is the one shown;
						// changing the selector to 1 hides it and shows
						// Par_Wert_Szene10_AktorC_Jalousie instead.
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 0
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_Schalten :	VariableEnum
				{
					private Var_Wert_Szene10_AktorC_Schalten()
					{
						Options options = new Options();

						// Ein maps to 1 and Aus to 0, listed in that order, opposite to the
						// numeric order of the Jalousie options.
						options["Text_Ein"] =	1;
						options["Text_Aus"] =	0;

						base.Initialize	(options);
					}

					public static Var_Wert_Szene10_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorC_Schalten();
					}
				}
			}

			public class Par_Wert_Szene10_AktorC_Jalousie : Parameter
			{
				private Par_Wert_Szene10_AktorC_Jalousie(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Differs from the Schalten call only in the sixth argument (0 instead of 1),
					// the eleventh (1102) and the value variable.
					base.Initialize (
							343,
							AddressAttribute.None,
							1,
							1,
							0,
							0,
							ParameterType.ENUM,
							Var_Wert_Szene10_AktorC_Jalousie.Create(),
							(byte)0,
							true,
							1102,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_Jalousie"
						);
				}

				public static Par_Wert_Szene10_AktorC_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same gates as the Schalten variant, but selected by the value 1 of
						// Parameters[25].Parameters[5].
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_Jalousie :	VariableEnum
				{
					private Var_Wert_Szene10_AktorC_Jalousie()
					{
						Options options = new Options();

						// Auf is stored as 0 and Ab as 1.
						options["Text_Auf"] =	0;
						options["Text_Ab"] =		1;

						base.Initialize	(options);
					}

					public static Var_Wert_Szene10_AktorC_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorC_Jalousie();
					}
				}
			}

			public class Par_Wert_Szene10_AktorC_1ByteProzent : Parameter
			{
				private Par_Wert_Szene10_AktorC_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// V_CONST parameter with fourth argument 255, paired with an unsigned variable
					// limited to 0 through 100 and the text key Text_WertProzent.
					base.Initialize (
							343,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene10_AktorC_1ByteProzent.Create(),
							(byte)0,
							true,
							1103,
							"Text_WertProzent",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_1ByteProzent"
						);
				}

				public static Par_Wert_Szene10_AktorC_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 2 of Parameters[25].Parameters[5]; the other gates
						// match the Schalten variant.
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 2
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_1ByteProzent :	VariableUnSigned
				{
					private Var_Wert_Szene10_AktorC_1ByteProzent()
					{
						// Range 0 to 100 with Factor 2.55: the upper bound times the factor gives
						// 100 × 2.55 = 255, the same number passed as the fourth argument above.
						base.Initialize	(0, 100);
						base.Factor = 2.55f;
					}

					public static Var_Wert_Szene10_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorC_1ByteProzent();
					}
				}
			}

			public class Par_Wert_Szene10_AktorC_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene10_AktorC_1Byte0_255(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Identical to the percent variant's call except for the variable, the
					// eleventh argument (1104) and the text key Text_Wert.
					base.Initialize (
							343,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene10_AktorC_1Byte0_255.Create(),
							(byte)0,
							true,
							1104,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_1Byte0_255"
						);
				}

				public static Par_Wert_Szene10_AktorC_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 3 of Parameters[25].Parameters[5].
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 3
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_1Byte0_255 :	VariableUnSigned
				{
					private Var_Wert_Szene10_AktorC_1Byte0_255()
					{
						// Full one-byte range 0 to 255 with no Factor set, unlike the percent
						// variant.
						base.Initialize	(0, 255);
					}

					public static Var_Wert_Szene10_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorC_1Byte0_255();
					}
				}
			}

			public class Par_Wert_Szene10_AktorC_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene10_AktorC_2ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Two-byte variant: first argument 342, third argument 2 and fourth 65535,
					// matching the variable's 0 to 65535 range.
					base.Initialize (
							342,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene10_AktorC_2ByteUnsigned.Create(),
							(byte)0,
							true,
							1105,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_2ByteUnsigned"
						);
				}

				public static Par_Wert_Szene10_AktorC_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 4 of Parameters[25].Parameters[5].
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 4
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_2ByteUnsigned :	VariableUnSigned
				{
					private Var_Wert_Szene10_AktorC_2ByteUnsigned()
					{
						base.Initialize	(0, 65535);
					}

					public static Var_Wert_Szene10_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorC_2ByteUnsigned();
					}
				}
			}

			public class Par_Wert_Szene10_AktorC_TempRel : Parameter
			{
				private Par_Wert_Szene10_AktorC_TempRel(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses ParameterType.DPT rather than V_CONST, with the same 342, 2 and 65535
					// arguments as the two-byte unsigned variant.
					base.Initialize (
							342,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.DPT,
							Var_Wert_Szene10_AktorC_TempRel.Create(),
							(byte)0,
							true,
							1106,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_TempRel"
						);
				}

				public static Par_Wert_Szene10_AktorC_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 5 of Parameters[25].Parameters[5].
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 5
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_TempRel :	VariableFloat
				{
					private Var_Wert_Szene10_AktorC_TempRel()
					{
						// Float range -5 to 5, symmetric around zero, against -33.5 to 93.5 for
						// the absolute variant.
						base.Initialize	(-5, 5);
					}

					public static Var_Wert_Szene10_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorC_TempRel();
					}
				}
			}

			public class Par_Wert_Szene10_AktorC_TempAbs : Parameter
			{
				private Par_Wert_Szene10_AktorC_TempAbs(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same as the TempRel call except for the sixth argument, 20 instead of 0, the
					// eleventh (1107) and the variable.
					base.Initialize (
							342,
							AddressAttribute.None,
							2,
							65535,
							0,
							20,
							ParameterType.DPT,
							Var_Wert_Szene10_AktorC_TempAbs.Create(),
							(byte)0,
							true,
							1107,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_TempAbs"
						);
				}

				public static Par_Wert_Szene10_AktorC_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorC_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 6, the highest selector value tested; any value
						// above 6 leaves all seven group C value parameters hidden.
						if (	((Element)base.Application.Parameters[35].Parameters[22]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[22].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[5]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[5].ParameterValue) == 6
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorC_TempAbs :	VariableFloat
				{
					private Var_Wert_Szene10_AktorC_TempAbs()
					{
						// Float bounds -33.5 to 93.5, passed as float literals because they are
						// not whole numbers.
						base.Initialize	(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene10_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorC_TempAbs();
					}
				}
			}

			/// <summary>
			/// On/off parameter for actuator group D, built like Par_AktorC_Szene10 apart from its
			/// fourth and fifth arguments and text key.
			/// </summary>
			public class Par_AktorD_Szene10 : Parameter
			{
				private Par_AktorD_Szene10(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize (
							337,
							AddressAttribute.None,
							1,
							8,
							3,
							0,
							ParameterType.ENUM,
							Var_AktorD_Szene10.Create(),
							(byte)0,
							true,
							1020,
							"Text_AktorgruppeD",
							"hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene10"
						);
				}

				public static Par_AktorD_Szene10 Create(Parameter parameter)
				{
					return new Par_AktorD_Szene10(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Threshold 4 << Shift. Example with Shift 0: a value of 3 makes group C
						// eligible but not D; 4 or more makes both eligible.
						if (	((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_AktorD_Szene10	:	VariableEnum
				{
					private Var_AktorD_Szene10()
					{
						Options options = new Options();

						options["Text_deaktiviert"]	=	0;
						options["Text_aktiviert"] =		1;

						base.Initialize	(options);
					}

					public static Var_AktorD_Szene10 Create()
					{
						return new Var_AktorD_Szene10();
					}
				}
			}

			/// <summary>
			/// Group D version of the Schalten parameter: first argument 345 instead of 343,
			/// otherwise the same arguments as in group C.
			/// </summary>
			public class Par_Wert_Szene10_AktorD_Schalten : Parameter
			{
				private Par_Wert_Szene10_AktorD_Schalten(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize (
							345,
							AddressAttribute.None,
							1,
							1,
							0,
							1,
							ParameterType.ENUM,
							Var_Wert_Szene10_AktorD_Schalten.Create(),
							(byte)0,
							true,
							1101,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_Schalten"
						);
				}

				public static Par_Wert_Szene10_AktorD_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorD_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Group D gates use Parameters[35].Parameters[30] and the selector
						// Parameters[25].Parameters[7], here with value 0, plus the group D
						// threshold.
						if (	((Element)base.Application.Parameters[35].Parameters[30]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[30].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[7]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[7].ParameterValue) == 0
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorD_Schalten :	VariableEnum
				{
					private Var_Wert_Szene10_AktorD_Schalten()
					{
						Options options = new Options();

						// Same mapping as group C: Ein is 1 and Aus is 0.
						options["Text_Ein"] =	1;
						options["Text_Aus"] =	0;

						base.Initialize	(options);
					}

					public static Var_Wert_Szene10_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorD_Schalten();
					}
				}
			}

			public class Par_Wert_Szene10_AktorD_Jalousie : Parameter
			{
				private Par_Wert_Szene10_AktorD_Jalousie(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same arguments as the group C Jalousie call except the first, 345.
					base.Initialize (
							345,
							AddressAttribute.None,
							1,
							1,
							0,
							0,
							ParameterType.ENUM,
							Var_Wert_Szene10_AktorD_Jalousie.Create(),
							(byte)0,
							true,
							1102,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_Jalousie"
						);
				}

				public static Par_Wert_Szene10_AktorD_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorD_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 1 of Parameters[25].Parameters[7].
						if (	((Element)base.Application.Parameters[35].Parameters[30]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[30].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[7]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[7].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene10_AktorD_Jalousie :	VariableEnum
				{
					private Var_Wert_Szene10_AktorD_Jalousie()
					{
						Options options = new Options();

						// Auf is stored as 0 and Ab as 1, as in group C.
						options["Text_Auf"] =	0;
						options["Text_Ab"] =		1;

						base.Initialize	(options);
					}

					public static Var_Wert_Szene10_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorD_Jalousie();
					}
				}
			}

			public partial class Par_Wert_Szene10_AktorD_1ByteProzent : Parameter
			{
				private Par_Wert_Szene10_AktorD_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Group D percent parameter: first argument 345, fourth 255 and type V_CONST;
					// its value object comes from Var_Wert_Szene10_AktorD_1ByteProzent.Create.
					base.Initialize (
							345,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene10_AktorD_1ByteProzent.Create(),
							(byte)0,
							true,
							1103,
							"Text_WertProzent",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_1ByteProzent"
						);
				}

				public static Par_Wert_Szene10_AktorD_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorD_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected by the value 2 of Parameters[25].Parameters[7], with
						// Parameters[35].Parameters[30] equal to 1 and the group D threshold.
						if (	((Element)base.Application.Parameters[35].Parameters[30]).Exists
								&& Convert.ToInt64(base.Application.Parameters[35].Parameters[30].ParameterValue) == 1
								&& ((Element)base.Application.Parameters[25].Parameters[7]).Exists
								&& Convert.ToInt64(base.Application.Parameters[25].Parameters[7].ParameterValue) == 2
								&& ((Element)base.Application.Parameters[24].Parameters[1]).Exists
								&& Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << base.Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
			}
		}
	}
}
