/*
 * Describes the scene-10 settings of actuator groups F and G as nested Parameter subclasses. Each
 * group has one enable flag and a set of alternative value parameters: the Schalten, Jalousie,
 * 1ByteProzent, 1Byte0_255, 2ByteUnsigned, TempRel and TempAbs variants. Every class follows one
 * pattern: a private constructor links the parent, then calls Initialize with a fixed descriptor
 * and a freshly built Variable that defines the allowed values or options, and a static Create is
 * the way to get an instance. Visibility is computed in Exists by reading other entries of
 * Application.Parameters at call time, so it follows later changes to those entries. The enable
 * flags test only Application.Parameters[24].Parameters[1]. The value parameters also require an
 * on-flag equal to 1 and a selector code, so the selector picks which value kind is offered.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		#region Pages

		public partial class Pag_Szene10 : Parameter
		{
			#region AktorF Parameters

			/// <summary>
			/// Enable flag for group F in scene 10. It passes the same first Initialize argument,
			/// 337, as Par_AktorG_Szene10. The two differ in shift and maxValue: 5 and 32 here, 6
			/// and 64 for G.
			/// </summary>
			public class Par_AktorF_Szene10 : Parameter
			{
				#region Constructors

				/// <summary>
				/// Private, so instances come only through Create, which always hands in the parent
				/// parameter.
				/// </summary>
				private Par_AktorF_Szene10(Parameter parameter) : base()
				{
					// The parent link is assigned before Initialize runs, so it is already set
					// while the descriptor is being initialized.
					ParentParameter = parameter;

					// maxValue 32 is exactly 1<<5, matching the shift of 5. Default 0 is the
					// Text_deaktiviert option of Var_AktorF_Szene10.
					Initialize(337,										// KONether EF
						AddressAttribute.None,					// AddressType
						1,												// Length in Bytes
						32,												// maxValue
						5,												// Shift
						0,												// Default
						ParameterType.ENUM,								// Parametertype
						Var_AktorF_Szene10.Create(),								// Variable
						0,												// Decimals
						true,											// Visible
						1020,											// NameID
						"Text_AktorgruppeF",							// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene10");	// hlpFile
				}

				/// <summary>
				/// Each call builds a new descriptor, and that descriptor in turn gets its own new
				/// Variable object.
				/// </summary>
				public static Par_AktorF_Szene10 Create(Parameter parameter)
				{
					return new Par_AktorF_Szene10(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Evaluated on every read, not cached. Convert.ToInt64 brings the stored
						// value to long, and && skips the conversion when the referenced parameter
						// does not exist. The threshold 6 is shifted into the referenced
						// parameter's own bit position before comparing. With Shift 0 the test is
						// value >= 6; with Shift 3 it is value >= 48 (6<<3).
						if((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Two-option enum for the enable flag. It is created anew for every
				/// Par_AktorF_Szene10 instance.
				/// </summary>
				public class Var_AktorF_Szene10 : VariableEnum
				{
					private Var_AktorF_Szene10() : base()
					{
						Options options = new Options();

						// 0 maps to Text_deaktiviert and 1 to Text_aktiviert. Initialize receives
						// the Options object only after both entries are in it.
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;

						Initialize(options);
					}

					public static Var_AktorF_Szene10 Create()
					{
						return new Var_AktorF_Szene10();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_Schalten Parameters

			/// <summary>
			/// Group F value used when the selector Application.Parameters[25].Parameters[11] is 0.
			/// It is a one-byte ENUM whose maxValue 1 admits just the two options below.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_Schalten : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_Schalten(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// 349 is shared by the one-byte F values (Schalten, Jalousie, 1ByteProzent,
					// 1Byte0_255), while the two-byte F values pass 348. Default 1 is the Text_Ein
					// option.
					Initialize(349,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						1,														// maxValue
						0,														// Shift
						1,														// Default
						ParameterType.ENUM,										// Parametertype
						Var_Wert_Szene10_AktorF_Schalten.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1101,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_Schalten");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_Schalten(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// All three conditions must hold: the on-flag [35][46] equals 1, the
						// selector [25][11] equals 0, and the same threshold test as
						// Par_AktorF_Szene10.Exists. Each referenced parameter's Exists is checked
						// before its value is converted. The seven F value classes differ here
						// only in the selector constant 0 to 6, so at most one of them exists at a
						// time.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==0L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Options for the Schalten value. Their numbers stay within the descriptor's
				/// maxValue of 1.
				/// </summary>
				public class Var_Wert_Szene10_AktorF_Schalten : VariableEnum
				{
					private Var_Wert_Szene10_AktorF_Schalten() : base()
					{
						Options options = new Options();

						// Ein is 1 and Aus is 0. Ein is inserted first even though its number is
						// the higher one.
						options["Text_Ein"] = 1L;
						options["Text_Aus"] = 0L;

						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorF_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorF_Schalten();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_Jalousie Parameters

			/// <summary>
			/// Group F value used when the selector [25][11] is 1. Its descriptor matches the
			/// Schalten variant except for the default, NameID and Variable.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_Jalousie : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_Jalousie(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Default 0 here selects Text_Auf, unlike the Schalten variant's default of 1.
					// NameID 1102 is reused by the G counterpart.
					Initialize(349,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						1,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.ENUM,										// Parametertype
						Var_Wert_Szene10_AktorF_Jalousie.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1102,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_Jalousie");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_Jalousie(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Same structure as the Schalten check, but the selector [25][11] must
						// equal 1.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==1L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				public class Var_Wert_Szene10_AktorF_Jalousie : VariableEnum
				{
					private Var_Wert_Szene10_AktorF_Jalousie() : base()
					{
						Options options = new Options();

						// Auf is 0 and Ab is 1. Both fit the one-bit maxValue.
						options["Text_Auf"] = 0L;
						options["Text_Ab"] = 1L;

						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorF_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorF_Jalousie();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_1ByteProzent Parameters

			/// <summary>
			/// Group F value used when the selector is 2. It is a one-byte V_CONST whose raw
			/// maxValue is 255 while its Variable is bounded 0 to 100.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_1ByteProzent : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_1ByteProzent(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// maxValue 255 equals 100 × 2.55, the Variable's upper bound times its Factor.
					// NameTagID Text_WertProzent sets it apart from the other value variants.
					Initialize(349,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						255,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.V_CONST,										// Parametertype
						Var_Wert_Szene10_AktorF_1ByteProzent.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1103,													// NameID
						"Text_WertProzent",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_1ByteProzent");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_1ByteProzent(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][11] must equal 2. The on-flag and threshold clauses are
						// the same as in the other F values.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==2L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Unsigned variable with a scaling factor; it is the only F value variable in this
				/// file that sets Factor.
				/// </summary>
				public class Var_Wert_Szene10_AktorF_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorF_1ByteProzent() : base()
					{
						// The bound 0 to 100 is narrower than the descriptor's raw 0 to 255.
						Initialize(0,100);
						// 2.55 is 255/100, the ratio of the raw maxValue to the Variable's upper
						// bound. For example, 40 × 2.55 = 102 and 100 × 2.55 = 255.
						Factor = 2.55f;
					}

					public static Var_Wert_Szene10_AktorF_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorF_1ByteProzent();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_1Byte0_255 Parameters

			/// <summary>
			/// Group F value used when the selector is 3. The raw range and the Variable range are
			/// both 0 to 255, so no Factor is set.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_1Byte0_255 : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_1Byte0_255(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Same first argument, length and maxValue as 1ByteProzent. It differs in
					// NameID 1104, the NameTagID Text_Wert and an unscaled Variable.
					Initialize(349,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						255,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.V_CONST,										// Parametertype
						Var_Wert_Szene10_AktorF_1Byte0_255.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1104,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_1Byte0_255");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_1Byte0_255(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][11] must equal 3.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==3L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Unsigned variable spanning the whole one-byte range.
				/// </summary>
				public class Var_Wert_Szene10_AktorF_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorF_1Byte0_255() : base()
					{
						// 0 to 255 matches the descriptor's maxValue 255 one to one.
						Initialize(0,255);
					}

					public static Var_Wert_Szene10_AktorF_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorF_1Byte0_255();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_2ByteUnsigned Parameters

			/// <summary>
			/// Group F value used when the selector is 4. It is the first F value with a length of
			/// 2 bytes.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_2ByteUnsigned : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_2ByteUnsigned(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// maxValue 65535 is 2^16 − 1, the largest unsigned value in 2 bytes. 348 is
					// shared with TempRel and TempAbs, the other two-byte F values.
					Initialize(348,											// KONether EF
						AddressAttribute.None,							// AddressType
						2,														// Length in Bytes
						65535,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.V_CONST,										// Parametertype
						Var_Wert_Szene10_AktorF_2ByteUnsigned.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1105,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_2ByteUnsigned");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_2ByteUnsigned(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][11] must equal 4.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==4L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Unsigned variable spanning the whole two-byte range, with no Factor.
				/// </summary>
				public class Var_Wert_Szene10_AktorF_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorF_2ByteUnsigned() : base()
					{
						// The bounds 0 to 65535 match the descriptor's maxValue exactly.
						Initialize(0,65535);
					}

					public static Var_Wert_Szene10_AktorF_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorF_2ByteUnsigned();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_TempRel Parameters

			/// <summary>
			/// Group F value used when the selector is 5. It uses ParameterType.DPT with a float
			/// Variable instead of an unsigned one.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_TempRel : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_TempRel(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Length and maxValue are the same as 2ByteUnsigned. Default 0 lies inside the
					// Variable's −5 to 5 range.
					Initialize(348,											// KONether EF
						AddressAttribute.None,							// AddressType
						2,														// Length in Bytes
						65535,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.DPT,										// Parametertype
						Var_Wert_Szene10_AktorF_TempRel.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1106,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_TempRel");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_TempRel(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][11] must equal 5.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==5L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Float variable with symmetric bounds around zero.
				/// </summary>
				public class Var_Wert_Szene10_AktorF_TempRel : VariableFloat
				{
					private Var_Wert_Szene10_AktorF_TempRel() : base()
					{
						// The integer literals are cast to float so that the float bounds of
						// VariableFloat are passed.
						Initialize((float)-5,(float)5);
					}

					public static Var_Wert_Szene10_AktorF_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorF_TempRel();
					}
				}

				#endregion

				}

			#endregion
			#region AktorF_TempAbs Parameters

			/// <summary>
			/// Group F value used when the selector is 6, the highest selector code tested for
			/// group F.
			/// </summary>
			public class Par_Wert_Szene10_AktorF_TempAbs : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorF_TempAbs(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Default 20 lies within the Variable's −33.5 to 93.5 range. Apart from the
					// default, NameID and Variable, the descriptor equals TempRel's.
					Initialize(348,											// KONether EF
						AddressAttribute.None,							// AddressType
						2,														// Length in Bytes
						65535,														// maxValue
						0,														// Shift
						20,														// Default
						ParameterType.DPT,										// Parametertype
						Var_Wert_Szene10_AktorF_TempAbs.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1107,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_TempAbs");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorF_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorF_TempAbs(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][11] must equal 6.
						if((Application.Parameters[35].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[46].ParameterValue)==1L) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==6L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((6<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Float variable with asymmetric bounds spanning 127 units.
				/// </summary>
				public class Var_Wert_Szene10_AktorF_TempAbs : VariableFloat
				{
					private Var_Wert_Szene10_AktorF_TempAbs() : base()
					{
						// −33.5 and 93.5 are exactly representable as float, so the casts from
						// double lose no precision.
						Initialize((float)-33.5,(float)93.5);
					}

					public static Var_Wert_Szene10_AktorF_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorF_TempAbs();
					}
				}

				#endregion

				}

			#endregion
			#region AktorG Parameters

			/// <summary>
			/// Enable flag for group G in scene 10. It has the same first argument and NameID 1020
			/// as group F, but its own shift, maxValue and NameTagID.
			/// </summary>
			public class Par_AktorG_Szene10 : Parameter
			{
				#region Constructors

				private Par_AktorG_Szene10(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// maxValue 64 is exactly 1<<6, matching the shift of 6. Default 0 is the
					// Text_deaktiviert option.
					Initialize(337,										// KONether EF
						AddressAttribute.None,					// AddressType
						1,												// Length in Bytes
						64,												// maxValue
						6,												// Shift
						0,												// Default
						ParameterType.ENUM,								// Parametertype
						Var_AktorG_Szene10.Create(),								// Variable
						0,												// Decimals
						true,											// Visible
						1020,											// NameID
						"Text_AktorgruppeG",							// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene10");	// hlpFile
				}

				public static Par_AktorG_Szene10 Create(Parameter parameter)
				{
					return new Par_AktorG_Szene10(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// The threshold is 7 instead of F's 6. With the referenced Shift at 0, a
						// value of 6 shows group F but not G, and a value of 7 shows both.
						if((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((7<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Same two options and numbers as Var_AktorF_Szene10, built as a separate class
				/// and instance.
				/// </summary>
				public class Var_AktorG_Szene10 : VariableEnum
				{
					private Var_AktorG_Szene10() : base()
					{
						Options options = new Options();

						// 0 is Text_deaktiviert and 1 is Text_aktiviert, as for group F.
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;

						Initialize(options);
					}

					public static Var_AktorG_Szene10 Create()
					{
						return new Var_AktorG_Szene10();
					}
				}

				#endregion

				}

			#endregion
			#region AktorG_Schalten Parameters

			/// <summary>
			/// Group G counterpart of the F Schalten value. It passes 351 where the F variant
			/// passes 349.
			/// </summary>
			public class Par_Wert_Szene10_AktorG_Schalten : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorG_Schalten(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Default 1 is Text_Ein. NameID 1101 is the same as the F Schalten value.
					Initialize(351,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						1,														// maxValue
						0,														// Shift
						1,														// Default
						ParameterType.ENUM,										// Parametertype
						Var_Wert_Szene10_AktorG_Schalten.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1101,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_Schalten");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorG_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_Schalten(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Mirrors the F Schalten check with G's own references: the on-flag
						// [35][54] equals 1, the selector [25][13] equals 0, and the threshold 7
						// instead of 6.
						if((Application.Parameters[35].Parameters[54].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue)==1L) && (Application.Parameters[25].Parameters[13].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==0L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((7<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Same Ein/Aus mapping as the F Schalten variable.
				/// </summary>
				public class Var_Wert_Szene10_AktorG_Schalten : VariableEnum
				{
					private Var_Wert_Szene10_AktorG_Schalten() : base()
					{
						Options options = new Options();

						// Ein is 1 and Aus is 0.
						options["Text_Ein"] = 1L;
						options["Text_Aus"] = 0L;

						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorG_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorG_Schalten();
					}
				}

				#endregion

				}

			#endregion
			#region AktorG_Jalousie Parameters

			/// <summary>
			/// Group G value used when the selector [25][13] is 1.
			/// </summary>
			public class Par_Wert_Szene10_AktorG_Jalousie : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorG_Jalousie(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Default 0 here is Text_Auf. First argument 351 is shared by all one-byte G
					// values in this file.
					Initialize(351,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						1,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.ENUM,										// Parametertype
						Var_Wert_Szene10_AktorG_Jalousie.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1102,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_Jalousie");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorG_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_Jalousie(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][13] must equal 1, together with on-flag [35][54] equal to
						// 1 and the threshold 7.
						if((Application.Parameters[35].Parameters[54].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue)==1L) && (Application.Parameters[25].Parameters[13].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==1L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((7<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Same Auf/Ab mapping as the F Jalousie variable.
				/// </summary>
				public class Var_Wert_Szene10_AktorG_Jalousie : VariableEnum
				{
					private Var_Wert_Szene10_AktorG_Jalousie() : base()
					{
						Options options = new Options();

						// Auf is 0 and Ab is 1.
						options["Text_Auf"] = 0L;
						options["Text_Ab"] = 1L;

						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorG_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorG_Jalousie();
					}
				}

				#endregion

				}

			#endregion
			#region AktorG_1ByteProzent Parameters

			/// <summary>
			/// Group G value used when the selector [25][13] is 2. It has a raw range of 0 to 255
			/// with a Variable bounded 0 to 100.
			/// </summary>
			public class Par_Wert_Szene10_AktorG_1ByteProzent : Parameter
			{
				#region Constructors

				private Par_Wert_Szene10_AktorG_1ByteProzent(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// maxValue 255 equals 100 × 2.55, matching the Variable's bound and Factor.
					Initialize(351,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						255,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.V_CONST,										// Parametertype
						Var_Wert_Szene10_AktorG_1ByteProzent.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1103,													// NameID
						"Text_WertProzent",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_1ByteProzent");	// hlpFile
				}

				public static Par_Wert_Szene10_AktorG_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_1ByteProzent(parameter);
				}

				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Selector [25][13] must equal 2.
						if((Application.Parameters[35].Parameters[54].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue)==1L) && (Application.Parameters[25].Parameters[13].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==2L) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=((7<<Application.Parameters[24].Parameters[1].Shift))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				#region Value class

				/// <summary>
				/// Scaled unsigned variable, identical in bounds and Factor to the F variant.
				/// </summary>
				public class Var_Wert_Szene10_AktorG_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorG_1ByteProzent() : base()
					{
						Initialize(0,100);
						// 2.55 is 255/100. For example, 60 × 2.55 = 153.
						Factor = 2.55f;
					}

					public static Var_Wert_Szene10_AktorG_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorG_1ByteProzent();
					}
				}

				#endregion

				}

			#endregion
			#region AktorG_1Byte0_255 Parameters

			public partial class Par_Wert_Szene10_AktorG_1Byte0_255 : Parameter
			{
				#region Constructors

				/// <summary>
				/// Group G counterpart of Par_Wert_Szene10_AktorF_1Byte0_255. Only its construction
				/// and factory appear in this part of the partial class.
				/// </summary>
				private Par_Wert_Szene10_AktorG_1Byte0_255(Parameter parameter) : base()
				{
					ParentParameter = parameter;

					// Passes 351 where the F variant passes 349. The NameID 1104, length, maxValue
					// and V_CONST type are the same as the F variant.
					Initialize(351,											// KONether EF
						AddressAttribute.None,							// AddressType
						1,														// Length in Bytes
						255,														// maxValue
						0,														// Shift
						0,														// Default
						ParameterType.V_CONST,										// Parametertype
						Var_Wert_Szene10_AktorG_1Byte0_255.Create(),			// Variable
						0,														// Decimals
						true,													// Visible
						1104,													// NameID
						"Text_Wert",											// NameTagID
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_1Byte0_255");	// hlpFile
				}

				/// <summary>
				/// Like every other Create here, returns a new instance linked to the given parent.
				/// </summary>
				public static Par_Wert_Szene10_AktorG_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_1Byte0_255(parameter);
				}
				#endregion
				}

			#endregion
		}

		#endregion
	}
}
