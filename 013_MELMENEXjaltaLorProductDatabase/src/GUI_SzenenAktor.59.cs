/*
 * Defines the scene-10 entries for actuator groups C and D as nested types, each pairing a
 * Parameter subclass with a Variable subclass that fixes its allowed values. Every Parameter type
 * has a private constructor reached only through its static Create, which links it to a parent and
 * passes its settings plus a new Variable to Initialize. Visibility is computed on each read of an
 * Exists override from other entries in Application.Parameters. A group's enable entry appears
 * once Parameters[24].Parameters[1] reaches a threshold. Each value entry also needs a group flag
 * equal to 1 and a type selector equal to its own number, so at most one value entry per group is
 * visible at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene10 : Parameter
		{
			/// <summary>
			/// Enable entry for group C, with the two options defined in Var_AktorC_Szene10; the
			/// value entries below never read this type directly and check
			/// Parameters[35].Parameters[22] instead.
			/// </summary>
			public class Par_AktorC_Szene10 : Parameter
			{
                /// <summary>
                /// Private, so instances come only from Create; ParentParameter is assigned before
                /// Initialize, so the parent link is already set when Initialize is called.
                /// </summary>
                private Par_AktorC_Szene10(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The Variable is created new for every parameter, so no two parameters share
                    // one instance; the fourth argument 4 equals 1 << 2, the fifth argument, and
                    // group D's enable keeps the same relation with 8 = 1 << 3.
                    Initialize((uint) 337, AddressAttribute.None, 1, (ulong) 4, (byte) 2, 0, ParameterType.ENUM, (Variable)Var_AktorC_Szene10.Create(), (byte) 0, true, (int)(uint) 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene10");
                }
                /// <summary>
                /// Only way to build this entry; the caller supplies the parent, which the
                /// constructor stores before initializing.
                /// </summary>
                public static Par_AktorC_Szene10 Create(Parameter parameter)
                {
                    return new Par_AktorC_Szene10(parameter);
                }
                /// <summary>
                /// The threshold is 3 shifted by the same entry's Shift, so it lines up with how
                /// that entry's value is positioned: with Shift 0 the value must be at least 3,
                /// with Shift 4 at least 3 &lt;&lt; 4 = 48; Exists is tested first and &amp;&amp;
                /// stops there, so a hidden entry never enables this one.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
						if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Two-option enum: Text_deaktiviert records 0 and Text_aktiviert records 1, the
				/// value other entries compare against.
				/// </summary>
				public class Var_AktorC_Szene10 : VariableEnum
				{
					private Var_AktorC_Szene10()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = (long) 0;
						options["Text_aktiviert"] =  (long) 1;
						Initialize(options);
					}
					/// <summary>
					/// new hides the inherited static Create, so calling Create on this type yields
					/// this derived Variable rather than the base one.
					/// </summary>
					public static new Var_AktorC_Szene10 Create()
					{
						return new Var_AktorC_Szene10();
					}
				}
			}

			/// <summary>
			/// Group C scene value shown when the selector Parameters[25].Parameters[5] is 0,
			/// offering on and off.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_Schalten : Parameter
			{
                private Par_Wert_Szene10_AktorC_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 343 is shared with the blind, percent and 0–255 entries of
                    // group C, and the sixth argument is 1 here where those siblings pass 0.
                    Initialize((uint) 343, AddressAttribute.None, 1, (ulong) 1, (byte) 0, 1, ParameterType.ENUM, (Variable)Var_Wert_Szene10_AktorC_Schalten.Create(), (byte) 0, true, (int)(uint) 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_Schalten");
                }
                public static Par_Wert_Szene10_AktorC_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// All three checks must hold: the group flag Parameters[35].Parameters[22]
						// equals 1, the selector equals 0, and the same threshold as the group C
						// enable; a null value converts to 0 through Convert.ToInt64, which would
						// match this selector number.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Text_Ein records 1 and Text_Aus records 0.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_Schalten : VariableEnum
				{
					private Var_Wert_Szene10_AktorC_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] =  (long) 1;
						options["Text_Aus"] = (long) 0;
						Initialize(options);
					}
					/// <summary>
					/// Hides the base Create so this entry's constructor gets the two-option
					/// Variable.
					/// </summary>
					public static new Var_Wert_Szene10_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorC_Schalten();
					}
				}
			}

			/// <summary>
			/// Group C blind-direction value, visible for selector value 1.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_Jalousie : Parameter
			{
                private Par_Wert_Szene10_AktorC_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same arguments as the switching entry apart from the sixth, 0 here, and its
                    // own help key and text id.
                    Initialize((uint) 343, AddressAttribute.None, 1, (ulong) 1, (byte) 0, 0, ParameterType.ENUM, (Variable)Var_Wert_Szene10_AktorC_Jalousie.Create(), (byte) 0, true, (int)(uint) 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_Jalousie");
                }
                public static Par_Wert_Szene10_AktorC_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Differs from the switching test only in the selector number; since the
						// selector holds one value, this entry and the switching entry are never
						// visible together.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Text_Auf records 0 and Text_Ab records 1, the reverse of the switching entry's
				/// order of values.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_Jalousie : VariableEnum
				{
					private Var_Wert_Szene10_AktorC_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] =  (long) 0;
						options["Text_Ab"] = (long) 1;
						Initialize(options);
					}
					public static new Var_Wert_Szene10_AktorC_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorC_Jalousie();
					}
				}
			}

			/// <summary>
			/// Group C percentage value, visible for selector value 2.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_1ByteProzent : Parameter
			{
                private Par_Wert_Szene10_AktorC_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Across this file the type argument pairs with the Variable kind: 1 with
                    // VariableEnum, 4 with VariableUnSigned and 6 with VariableFloat, so change
                    // them together.
                    Initialize((uint) 343, AddressAttribute.None, 1, (ulong) 255, (byte) 0, 0, ParameterType.V_CONST, (Variable)Var_Wert_Szene10_AktorC_1ByteProzent.Create(), (byte) 0, true, (int)(uint) 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_1ByteProzent");
                }
                public static Par_Wert_Szene10_AktorC_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Same group flag and threshold as the other group C values; only selector
						// value 2 selects this one.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Range 0 to 100 scaled by Factor; 100 × 2.55 = 255, the fourth argument the
				/// owning parameter passes, and 40 × 2.55 = 102.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorC_1ByteProzent()
					{
						Initialize(0, 100);
						// Set after Initialize, so Initialize sees the 0 to 100 range without the
						// scaling.
						Factor=2.55f;
					}
					public static new Var_Wert_Szene10_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorC_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Group C raw-byte value, visible for selector value 3.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_1Byte0_255 : Parameter
			{
                private Par_Wert_Szene10_AktorC_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same arguments as the percentage entry except the text id and help key, so
                    // both cover the same 0 to 255 raw span.
                    Initialize((uint) 343, AddressAttribute.None, 1, (ulong) 255, (byte) 0, 0, ParameterType.V_CONST, (Variable)Var_Wert_Szene10_AktorC_1Byte0_255.Create(), (byte) 0, true, (int)(uint) 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_1Byte0_255");
                }
                public static Par_Wert_Szene10_AktorC_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Selector value 3 picks this entry; the group flag and threshold match
						// its siblings.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// No Factor, so the user edits 0 to 255 directly, matching the 255 passed by the
				/// owning parameter.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorC_1Byte0_255()
					{
						Initialize(0, 255);
					}
					public static new Var_Wert_Szene10_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorC_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Group C 16-bit unsigned value, visible for selector value 4.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_2ByteUnsigned : Parameter
			{
                private Par_Wert_Szene10_AktorC_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Unlike the one-byte entries it passes 342 and 2 as first and third arguments
                    // where they pass 343 and 1; 65535 is the largest 16-bit unsigned number.
                    Initialize((uint) 342, AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 0, ParameterType.V_CONST, (Variable)Var_Wert_Szene10_AktorC_2ByteUnsigned.Create(), (byte) 0, true, (int)(uint) 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_2ByteUnsigned");
                }
                public static Par_Wert_Szene10_AktorC_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Selector value 4 picks this entry; the other checks are those of every
						// group C value.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Range 0 to 65535, matching the fourth argument of the owning parameter.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorC_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					public static new Var_Wert_Szene10_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorC_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Group C relative temperature value, visible for selector value 5.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_TempRel : Parameter
			{
                private Par_Wert_Szene10_AktorC_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 342, 2 and 65535 with the 16-bit entry but uses type 6, which in this
                    // file goes with VariableFloat.
                    Initialize((uint) 342, AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 0, ParameterType.DPT, (Variable)Var_Wert_Szene10_AktorC_TempRel.Create(), (byte) 0, true, (int)(uint) 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_TempRel");
                }
                public static Par_Wert_Szene10_AktorC_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Selector value 5 picks this entry.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Float range −5 to 5, symmetric around zero.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_TempRel : VariableFloat
				{
					private Var_Wert_Szene10_AktorC_TempRel()
					{
						Initialize(-5, 5);
					}
					public static new Var_Wert_Szene10_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorC_TempRel();
					}
				}
			}

			/// <summary>
			/// Group C absolute temperature value, visible for selector value 6, the last selector
			/// number used for group C.
			/// </summary>
			public class Par_Wert_Szene10_AktorC_TempAbs : Parameter
			{
                private Par_Wert_Szene10_AktorC_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 20 here where the relative entry passes 0; 20 lies
                    // inside the −33.5 to 93.5 range below.
                    Initialize((uint) 342, AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 20, ParameterType.DPT, (Variable)Var_Wert_Szene10_AktorC_TempAbs.Create(), (byte) 0, true, (int)(uint) 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorC_TempAbs");
                }
                public static Par_Wert_Szene10_AktorC_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorC_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Selector value 6 picks this entry; seven entries share the selector
						// numbers 0 to 6 without overlap.
						if (
							(Application.Parameters[35].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[22].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Float range −33.5 to 93.5; both bounds are fractional, hence the f suffix on the
				/// literals.
				/// </summary>
				public class Var_Wert_Szene10_AktorC_TempAbs : VariableFloat
				{
					private Var_Wert_Szene10_AktorC_TempAbs()
					{
						Initialize(-33.5f, 93.5f);
					}
					public static new Var_Wert_Szene10_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorC_TempAbs();
					}
				}
			}

			/// <summary>
			/// Enable entry for group D, shown from a threshold of 4 rather than 3.
			/// </summary>
			public class Par_AktorD_Szene10 : Parameter
			{
                private Par_AktorD_Szene10(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same first argument 337 as the group C enable, with 8 and 3 in place of 4
                    // and 2.
                    Initialize((uint) 337, AddressAttribute.None, 1, (ulong) 8, (byte) 3, 0, ParameterType.ENUM, (Variable)Var_AktorD_Szene10.Create(), (byte) 0, true, (int)(uint) 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene10");
                }
                public static Par_AktorD_Szene10 Create(Parameter parameter)
                {
                    return new Par_AktorD_Szene10(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Value at least 4 << Shift; for ordinary Shift values that also meets
						// group C's 3 << Shift, so with Shift 0 a value of 4 shows both enables
						// while 3 shows only group C's.
						if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Same two options and recorded values as the group C enable.
				/// </summary>
				public class Var_AktorD_Szene10 : VariableEnum
				{
					private Var_AktorD_Szene10()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = (long) 0;
						options["Text_aktiviert"] =  (long) 1;
						Initialize(options);
					}
					public static new Var_AktorD_Szene10 Create()
					{
						return new Var_AktorD_Szene10();
					}
				}
			}

			/// <summary>
			/// Group D switching value; group D reads the flag Parameters[35].Parameters[30] and
			/// the selector Parameters[25].Parameters[7].
			/// </summary>
			public class Par_Wert_Szene10_AktorD_Schalten : Parameter
			{
                private Par_Wert_Szene10_AktorD_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 345 is shared by the group D value entries here, as 343 is
                    // for group C.
                    Initialize((uint) 345, AddressAttribute.None, 1, (ulong) 1, (byte) 0, 1, ParameterType.ENUM, (Variable)Var_Wert_Szene10_AktorD_Schalten.Create(), (byte) 0, true, (int)(uint) 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_Schalten");
                }
                public static Par_Wert_Szene10_AktorD_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorD_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// All three checks must hold: flag equals 1, selector equals 0, and the
						// group D threshold of 4 << Shift.
						if (
							(Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Text_Ein records 1 and Text_Aus records 0, as for group C.
				/// </summary>
				public class Var_Wert_Szene10_AktorD_Schalten : VariableEnum
				{
					private Var_Wert_Szene10_AktorD_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] =  (long) 1;
						options["Text_Aus"] = (long) 0;
						Initialize(options);
					}
					public static new Var_Wert_Szene10_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorD_Schalten();
					}
				}
			}

			/// <summary>
			/// Group D blind-direction value, visible for selector value 1.
			/// </summary>
			public class Par_Wert_Szene10_AktorD_Jalousie : Parameter
			{
                private Par_Wert_Szene10_AktorD_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    Initialize((uint) 345, AddressAttribute.None, 1, (ulong) 1, (byte) 0, 0, ParameterType.ENUM, (Variable)Var_Wert_Szene10_AktorD_Jalousie.Create(), (byte) 0, true, (int)(uint) 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_Jalousie");
                }
                public static Par_Wert_Szene10_AktorD_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorD_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Differs from the group D switching test only in the selector number, so
						// the two are never visible together.
						if (
							(Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Text_Auf records 0 and Text_Ab records 1.
				/// </summary>
				public class Var_Wert_Szene10_AktorD_Jalousie : VariableEnum
				{
					private Var_Wert_Szene10_AktorD_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] =  (long) 0;
						options["Text_Ab"] = (long) 1;
						Initialize(options);
					}
					public static new Var_Wert_Szene10_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorD_Jalousie();
					}
				}
			}

			/// <summary>
			/// Group D percentage value, visible for selector value 2.
			/// </summary>
			public class Par_Wert_Szene10_AktorD_1ByteProzent : Parameter
			{
                private Par_Wert_Szene10_AktorD_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    Initialize((uint) 345, AddressAttribute.None, 1, (ulong) 255, (byte) 0, 0, ParameterType.V_CONST, (Variable)Var_Wert_Szene10_AktorD_1ByteProzent.Create(), (byte) 0, true, (int)(uint) 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_1ByteProzent");
                }
                public static Par_Wert_Szene10_AktorD_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorD_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
						// Selector value 2 with the group D flag and threshold.
						if (
							(Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) == 1)
							&&
							(Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2)
							&&
							(Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
							)
                        {
                            return true;
                        }
						return false;
                    }
                }
				/// <summary>
				/// Same scaling as group C: 0 to 100 with Factor 2.55, so 100 maps to 255.
				/// </summary>
				public class Var_Wert_Szene10_AktorD_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorD_1ByteProzent()
					{
						Initialize(0, 100);
						// Set after Initialize, as in the group C percentage entry.
						Factor=2.55f;
					}
					public static new Var_Wert_Szene10_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorD_1ByteProzent();
					}
				}
			}

			public partial class Par_Wert_Szene10_AktorD_1Byte0_255 : Parameter
			{
                /// <summary>
                /// Private like its siblings; the parent is stored before Initialize.
                /// </summary>
                private Par_Wert_Szene10_AktorD_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same arguments as group C's raw-byte entry except the first, 345, and its
                    // own help key.
                    Initialize((uint) 345, AddressAttribute.None, 1, (ulong) 255, (byte) 0, 0, ParameterType.V_CONST, (Variable)Var_Wert_Szene10_AktorD_1Byte0_255.Create(), (byte) 0, true, (int)(uint) 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_1Byte0_255");
                }
                /// <summary>
                /// Only way to build this entry; returns a new instance linked to the given parent.
                /// </summary>
                public static Par_Wert_Szene10_AktorD_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorD_1Byte0_255(parameter);
                }
			}
		}
	}
}
