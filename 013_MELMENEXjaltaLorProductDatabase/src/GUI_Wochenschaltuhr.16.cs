/*
 * Defines the value, astro and lock-time items of one switching block as nested Parameter
 * subclasses. Each item is built through a static Create that takes the parent parameter, and a
 * private constructor stores that parent before calling the base Initialize. Visibility is decided
 * each time Exists is read: every override first requires the parent to exist, then reads a
 * setting at fixed numeric indices under Application.Parameters[11] and compares its value.
 * Because the value items answer to distinct values of one selector, only one of them is live at a
 * time. Warning CS1591 (missing XML docs) is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		public partial class Pag_Programm3 : Parameter
		{
			public partial class Pag_Programm3Block2 : Parameter
			{
				public partial class Par_WP3_Block2_Schalten : Parameter
				{
					/// <summary>
					/// Two-option enum for the switching value: "Text_aus_0" stores 0 and
					/// "Text_ein_0" stores 1. The constructor is private, so instances come only
					/// from Create.
					/// </summary>
					public class Var_WP3_Block2_Schalten : VariableEnum
					{
						private Var_WP3_Block2_Schalten()
						{
							// All keys are added before Initialize receives the Options object;
							// every enum variable in the file follows this pattern.
							Options options = new Options();
							options["Text_aus_0"] = 0;
							options["Text_ein_0"] = 1;
							Initialize(options);
						}
						public static Var_WP3_Block2_Schalten Create()
						{
							return new Var_WP3_Block2_Schalten();
						}
					}
				}
				/// <summary>
				/// Up/down value item. It shares the first two Initialize arguments (134 and the
				/// Group368Group369Group370Data0 attribute) with the scene, percent and 0–255
				/// items. Its fourth argument, 1, equals the highest value its enum stores.
				/// </summary>
				public class Par_WP3_Block2_Jalousie : Parameter
				{
					/// <summary>
					/// ParentParameter is set before Initialize, and Exists dereferences it on
					/// every read, so Create must be given a non-null parent.
					/// </summary>
					private Par_WP3_Block2_Jalousie(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP3_Block2_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Jalousie");
					}
					/// <summary>
					/// Only way to obtain the item, because the constructor is private; every
					/// sibling item uses the same Create(parent) pattern.
					/// </summary>
					public static Par_WP3_Block2_Jalousie Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Jalousie(parameter);
					}
					public override bool Exists
					{
						get
						{
							// A hidden parent hides this item whatever the selector holds; every
							// Exists in the file starts with this check.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Shown only when Application.Parameters[11].Parameters[1] exists and
							// holds 1. The && skips reading ParameterValue when the selector does
							// not exist. Convert.ToInt64 turns a null value into 0, so a missing
							// value never matches 1.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_Jalousie : VariableEnum
					{
						private Var_WP3_Block2_Jalousie()
						{
							Options options = new Options();
							// "Text_auf_0" stores 0 and "Text_ab_0" stores 1, the same 0/1 layout
							// as the switching enum.
							options["Text_auf_0"] = 0;
							options["Text_ab_0"] = 1;
							Initialize(options);
						}
						public static Var_WP3_Block2_Jalousie Create()
						{
							return new Var_WP3_Block2_Jalousie();
						}
					}
				}
				/// <summary>
				/// Scene-number item. It uses the same storage arguments as the up/down item,
				/// except that the fourth argument is 63, the highest value its enum stores.
				/// </summary>
				public class Par_WP3_Block2_LSZ : Parameter
				{
					private Par_WP3_Block2_LSZ(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WP3_Block2_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_LSZ");
					}
					public static Par_WP3_Block2_LSZ Create(Parameter parameter)
					{
						return new Par_WP3_Block2_LSZ(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Same selector as the other value items, but it must hold 2. The
							// values 1 to 7 are each claimed by exactly one item, so two value
							// items are never visible together.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 2)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_LSZ : VariableEnum
					{
						private Var_WP3_Block2_LSZ()
						{
							// Keys Text_1 to Text_64 store 0 to 63, one less than the number in
							// the key: choosing "Text_12" stores 11, and "Text_64" stores 63.
							Options options = new Options();
							options["Text_1"] = 0;
							options["Text_2"] = 1;
							options["Text_3"] = 2;
							options["Text_4"] = 3;
							options["Text_5"] = 4;
							options["Text_6"] = 5;
							options["Text_7"] = 6;
							options["Text_8"] = 7;
							options["Text_9"] = 8;
							options["Text_10"] = 9;
							options["Text_11"] = 10;
							options["Text_12"] = 11;
							options["Text_13"] = 12;
							options["Text_14"] = 13;
							options["Text_15"] = 14;
							options["Text_16"] = 15;
							options["Text_17"] = 16;
							options["Text_18"] = 17;
							options["Text_19"] = 18;
							options["Text_20"] = 19;
							options["Text_21"] = 20;
							options["Text_22"] = 21;
							options["Text_23"] = 22;
							options["Text_24"] = 23;
							options["Text_25"] = 24;
							options["Text_26"] = 25;
							options["Text_27"] = 26;
							options["Text_28"] = 27;
							options["Text_29"] = 28;
							options["Text_30"] = 29;
							options["Text_31"] = 30;
							options["Text_32"] = 31;
							options["Text_33"] = 32;
							options["Text_34"] = 33;
							options["Text_35"] = 34;
							options["Text_36"] = 35;
							options["Text_37"] = 36;
							options["Text_38"] = 37;
							options["Text_39"] = 38;
							options["Text_40"] = 39;
							options["Text_41"] = 40;
							options["Text_42"] = 41;
							options["Text_43"] = 42;
							options["Text_44"] = 43;
							options["Text_45"] = 44;
							options["Text_46"] = 45;
							options["Text_47"] = 46;
							options["Text_48"] = 47;
							options["Text_49"] = 48;
							options["Text_50"] = 49;
							options["Text_51"] = 50;
							options["Text_52"] = 51;
							options["Text_53"] = 52;
							options["Text_54"] = 53;
							options["Text_55"] = 54;
							options["Text_56"] = 55;
							options["Text_57"] = 56;
							options["Text_58"] = 57;
							options["Text_59"] = 58;
							options["Text_60"] = 59;
							options["Text_61"] = 60;
							options["Text_62"] = 61;
							options["Text_63"] = 62;
							options["Text_64"] = 63;
							Initialize(options);
						}
						public static Var_WP3_Block2_LSZ Create()
						{
							return new Var_WP3_Block2_LSZ();
						}
					}
				}
				/// <summary>
				/// Percentage item, declared with ParameterType.PERCENT and 255 as its fourth
				/// argument; its range and scaling come from the nested variable.
				/// </summary>
				public class Par_WP3_Block2_1ByteProzent : Parameter
				{
					private Par_WP3_Block2_1ByteProzent(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_1ByteProzent");
					}
					public static Par_WP3_Block2_1ByteProzent Create(Parameter parameter)
					{
						return new Par_WP3_Block2_1ByteProzent(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Visible only when the selector holds 3.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 3)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_1ByteProzent : VariableUnSigned
					{
						private Var_WP3_Block2_1ByteProzent()
						{
							// The factor 2.55 is 255 / 100, so scaling by it maps the 0–100 range
							// end to end onto 0–255. For example, 100 × 2.55 = 255 and 40 × 2.55 =
							// 102.
							Initialize(0, 100);
							Factor = 2.55f;
						}
						public static Var_WP3_Block2_1ByteProzent Create()
						{
							return new Var_WP3_Block2_1ByteProzent();
						}
					}
				}
				public class Par_WP3_Block2_1Byte0_255 : Parameter
				{
					private Par_WP3_Block2_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter;
						// Its Initialize arguments are the same as the percentage item's, apart
						// from its variable, its 32 and its help key.
						Initialize(134, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_1Byte0_255");
					}
					public static Par_WP3_Block2_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_WP3_Block2_1Byte0_255(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Visible only when the selector holds 4.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 4)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_1Byte0_255 : VariableUnSigned
					{
						private Var_WP3_Block2_1Byte0_255()
						{
							// Full 0–255 range with no Factor set, unlike the percentage variable.
							Initialize(0, 255);
						}
						public static Var_WP3_Block2_1Byte0_255 Create()
						{
							return new Var_WP3_Block2_1Byte0_255();
						}
					}
				}
				/// <summary>
				/// Relative-temperature item. It passes 133 and 2 as first and third arguments, as
				/// the absolute-temperature and 2-byte items do, where the one-byte items pass 134
				/// and 1. Its 65535 is the largest 16-bit value.
				/// </summary>
				public class Par_WP3_Block2_RelTemp : Parameter
				{
					private Par_WP3_Block2_RelTemp(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(133, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_WP3_Block2_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_RelTemp");
					}
					public static Par_WP3_Block2_RelTemp Create(Parameter parameter)
					{
						return new Par_WP3_Block2_RelTemp(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Visible only when the selector holds 5.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 5)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_RelTemp : VariableFloat
					{
						private Var_WP3_Block2_RelTemp()
						{
							// Float range from -5 to 5; this is the only range in the file that
							// allows negative values.
							Initialize(-5, 5);
						}
						public static Var_WP3_Block2_RelTemp Create()
						{
							return new Var_WP3_Block2_RelTemp();
						}
					}
				}
				public class Par_WP3_Block2_AbsTemp : Parameter
				{
					private Par_WP3_Block2_AbsTemp(Parameter parameter)
					{
						ParentParameter = parameter;
						// It matches the relative item's arguments, including 33, except for the
						// sixth argument, which is 20 here and 0 there.
						Initialize(133, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_WP3_Block2_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_AbsTemp");
					}
					public static Par_WP3_Block2_AbsTemp Create(Parameter parameter)
					{
						return new Par_WP3_Block2_AbsTemp(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Must hold 6. Because the relative item needs 5, the two items that
							// share 33 are never shown at the same time.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 6)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_AbsTemp : VariableFloat
					{
						private Var_WP3_Block2_AbsTemp()
						{
							// Float range from 0 to 45.
							Initialize(0, 45);
						}
						public static Var_WP3_Block2_AbsTemp Create()
						{
							return new Var_WP3_Block2_AbsTemp();
						}
					}
				}
				public class Par_WP3_Block2_2ByteUnsigned : Parameter
				{
					private Par_WP3_Block2_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Two-byte item. It uses the same 133, 2 and 65535 arguments as the
						// temperature items, but is declared ParameterType.PERCENT instead of
						// FLOAT.
						Initialize(133, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_2ByteUnsigned");
					}
					public static Par_WP3_Block2_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_WP3_Block2_2ByteUnsigned(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Visible only when the selector holds 7, the highest selector value
							// checked in this block.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[1].ParameterValue) == 7)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_2ByteUnsigned : VariableUnSigned
					{
						private Var_WP3_Block2_2ByteUnsigned()
						{
							// 0 to 65535 spans every value of an unsigned 16-bit number.
							Initialize(0, 65535);
						}
						public static Var_WP3_Block2_2ByteUnsigned Create()
						{
							return new Var_WP3_Block2_2ByteUnsigned();
						}
					}
				}
				/// <summary>
				/// Astro item. It has no Exists override, so its visibility comes from the base
				/// Parameter and not from a selector check.
				/// </summary>
				public class Par_WP3_Block2_Astrofunktion : Parameter
				{
					private Par_WP3_Block2_Astrofunktion(Parameter parameter)
					{
						ParentParameter = parameter;
						// It passes 130 as its first argument, like the lock-status item, but its
						// fourth and fifth arguments differ (4 and 2 here, 48 and 4 there).
						Initialize(130, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WP3_Block2_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Astrofunktion");
					}
					public static Par_WP3_Block2_Astrofunktion Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Astrofunktion(parameter);
					}
					public class Var_WP3_Block2_Astrofunktion : VariableEnum
					{
						private Var_WP3_Block2_Astrofunktion()
						{
							Options options = new Options();
							// Two options: "Text_deaktiviert" stores 0 and "Text_aktiviert" stores
							// 1.
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}
						public static Var_WP3_Block2_Astrofunktion Create()
						{
							return new Var_WP3_Block2_Astrofunktion();
						}
					}
				}
				/// <summary>
				/// Lock-status item. Its visibility depends on a setting under
				/// Parameters[11].Parameters[5], not on the value-type selector.
				/// </summary>
				public class Par_WP3_Block2_Sperrstatus : Parameter
				{
					private Par_WP3_Block2_Sperrstatus(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(130, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, Var_WP3_Block2_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Sperrstatus");
					}
					public static Par_WP3_Block2_Sperrstatus Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Sperrstatus(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Shown only when Parameters[11].Parameters[5].Parameters[18] exists
							// and holds exactly 1; any other value, including 2, hides it.
							if (Application.Parameters[11].Parameters[5].Parameters[18].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[5].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_Sperrstatus : VariableEnum
					{
						private Var_WP3_Block2_Sperrstatus()
						{
							Options options = new Options();
							// Three options stored as 0, 1 and 2. "Text_deaktiviert" stores 0
							// here, as it does in the astro enum.
							options["Text_deaktiviert"] = 0;
							options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
							options["Text_AusfuehrungnichtnachSperrzeit"] = 2;
							Initialize(options);
						}
						public static Var_WP3_Block2_Sperrstatus Create()
						{
							return new Var_WP3_Block2_Sperrstatus();
						}
					}
				}
				public class Par_WP3_Block2_Astro_Lock_Hour : Parameter
				{
					private Par_WP3_Block2_Astro_Lock_Hour(Parameter parameter)
					{
						ParentParameter = parameter;
						// The hour item passes 135 as its first argument and the minute item
						// passes 136; both use PERCENT with a fourth argument of 255.
						Initialize(135, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Astro_Lock_Hour");
					}
					public static Par_WP3_Block2_Astro_Lock_Hour Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Astro_Lock_Hour(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Shown for any nonzero value of
							// Parameters[11].Parameters[5].Parameters[19]. This is a different
							// setting from the one that gates the lock-status item, so the lock
							// time does not depend on the lock-status choice.
							if (Application.Parameters[11].Parameters[5].Parameters[19].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[5].Parameters[19].ParameterValue) != 0)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_Astro_Lock_Hour : VariableUnSigned
					{
						private Var_WP3_Block2_Astro_Lock_Hour()
						{
							// Hour range 0 to 23.
							Initialize(0, 23);
						}
						public static Var_WP3_Block2_Astro_Lock_Hour Create()
						{
							return new Var_WP3_Block2_Astro_Lock_Hour();
						}
					}
				}
				public class Par_WP3_Block2_Astro_Lock_Minute : Parameter
				{
					private Par_WP3_Block2_Astro_Lock_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(136, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Astro_Lock_Minute");
					}
					public static Par_WP3_Block2_Astro_Lock_Minute Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Astro_Lock_Minute(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Same test as the hour item's Exists, so hour and minute always
							// appear and disappear together.
							if (Application.Parameters[11].Parameters[5].Parameters[19].Exists && Convert.ToInt64((object)Application.Parameters[11].Parameters[5].Parameters[19].ParameterValue) != 0)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_WP3_Block2_Astro_Lock_Minute : VariableUnSigned
					{
						private Var_WP3_Block2_Astro_Lock_Minute()
						{
							// Minute range 0 to 59.
							Initialize(0, 59);
						}
						public static Var_WP3_Block2_Astro_Lock_Minute Create()
						{
							return new Var_WP3_Block2_Astro_Lock_Minute();
						}
					}
				}
			}
			public partial class Pag_Programm3Block3 : Parameter
			{
				/// <summary>
				/// The next time block is created through the same private-constructor and Create
				/// pattern as the items above.
				/// </summary>
				private Pag_Programm3Block3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike the value items, it passes AddressAttribute.None, null for both
					// variable arguments and ParameterType.Invalid. It also has no Exists
					// override, so its visibility is left to the base class.
					Initialize(0, AddressAttribute.None, 1, 255, 0, (Variable)null, ParameterType.V_PAGE, (Variable)null, 0, true, 2300, "Text_Zeitblock3", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm3Block3");
				}
				public static Pag_Programm3Block3 Create(Parameter parameter)
				{
					return new Pag_Programm3Block3(parameter);
				}
			}
		}
	}
}
#pragma warning restore 1591
