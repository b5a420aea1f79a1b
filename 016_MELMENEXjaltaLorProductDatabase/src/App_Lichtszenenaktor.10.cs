/*
 * Defines the Szene_4 settings of App_Lichtszenenaktor for actors 6 and 7 as Parameter objects,
 * each with a nested variable that sets its allowed values. Each parameter is built through its
 * static Create. Create calls a private constructor, which attaches the new object to a parent
 * Parameter and passes Initialize the number, offset, maxValue, shift, default, type, variable and
 * text keys. Whether an entry is shown is worked out again on every read of Exists, from other
 * parameters reached by index through Application.Parameters. For each actor, a selector value
 * chooses which one of the value entries exists, and a threshold read from
 * Parameters[0].Parameters[2] gates actor 6 entries at 6 and actor 7 entries at 7.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	/// <summary>
	/// Application App_Lichtszenenaktor
	/// </summary>
	public partial class App_Lichtszenenaktor : Application
	{
		/// <summary>
		/// Page Szene_4
		/// </summary>
		public partial class Pag_Szene4 : Parameter
		{
			/// <summary>
			/// Parameter Wert_Szene4_Aktor6_LSZ
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor6_LSZ : Parameter
			{
				#region parametervariables

				/// <summary>
				/// Private, so instances come only from Create. The parent passed in is stored as
				/// ParentParameter before Initialize is called.
				/// </summary>
				private Par_Wert_Szene4_Aktor6_LSZ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Number 85 and offset 1 are also used by the Schalten, Jalousie and
					// 1ByteProzent entries of actor 6. Their Exists tests need different selector
					// values, so at most one of the four exists at a time. maxValue 63 is the
					// highest option value in the table below, and shift is 0, unlike the group
					// switch further down.
					Initialize(
						(uint)85, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)63, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Wert_Szene4_Aktor6_LSZ.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Lichtszenennummer",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor6_LSZ");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor6_LSZ Create(Parameter parameter)
				{
					// Each call builds a new parameter, and with it a new
					// Var_Wert_Szene4_Aktor6_LSZ taken from that variable's own Create inside the
					// constructor.
					return new Par_Wert_Szene4_Aktor6_LSZ(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					// Worked out on every read rather than stored, so the result follows whatever
					// values the referenced parameters hold at that moment.
					get
					{
										// All three tests must pass: Parameters[5].Parameters[32]
										// equals 1, the selector Parameters[1].Parameters[5]
										// equals 0, and Parameters[0].Parameters[2] is at least 6
										// shifted left by that parameter's own Shift. Because &&
										// stops at the first false test, a value is only read
										// after its Exists returned true. Convert.ToInt64 returns
										// 0 for a null value, which would pass the == 0 test here.
										// Example: with Shift 0, a value of 5 fails and 6 passes;
										// with Shift 2 the bound is 24.
										if (Application.Parameters[5].Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[32].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 // Any failed test, including a referenced parameter that does not exist,
					 // hides this entry.
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Wert_Szene4_Aktor6_LSZ
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor6_LSZ : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Wert_Szene4_Aktor6_LSZ()
					{
						// Maps the labels Text_1 to Text_64 onto the stored values 0 to 63, so
						// each label number is one above its stored value. Text_1 stores 0 and
						// Text_64 stores 63, which matches the parameter's maxValue.
						Options options = new Options();
						options["Text_1"]=0;
						options["Text_2"]=1;
						options["Text_3"]=2;
						options["Text_4"]=3;
						options["Text_5"]=4;
						options["Text_6"]=5;
						options["Text_7"]=6;
						options["Text_8"]=7;
						options["Text_9"]=8;
						options["Text_10"]=9;
						options["Text_11"]=10;
						options["Text_12"]=11;
						options["Text_13"]=12;
						options["Text_14"]=13;
						options["Text_15"]=14;
						options["Text_16"]=15;
						options["Text_17"]=16;
						options["Text_18"]=17;
						options["Text_19"]=18;
						options["Text_20"]=19;
						options["Text_21"]=20;
						options["Text_22"]=21;
						options["Text_23"]=22;
						options["Text_24"]=23;
						options["Text_25"]=24;
						options["Text_26"]=25;
						options["Text_27"]=26;
						options["Text_28"]=27;
						options["Text_29"]=28;
						options["Text_30"]=29;
						options["Text_31"]=30;
						options["Text_32"]=31;
						options["Text_33"]=32;
						options["Text_34"]=33;
						options["Text_35"]=34;
						options["Text_36"]=35;
						options["Text_37"]=36;
						options["Text_38"]=37;
						options["Text_39"]=38;
						options["Text_40"]=39;
						options["Text_41"]=40;
						options["Text_42"]=41;
						options["Text_43"]=42;
						options["Text_44"]=43;
						options["Text_45"]=44;
						options["Text_46"]=45;
						options["Text_47"]=46;
						options["Text_48"]=47;
						options["Text_49"]=48;
						options["Text_50"]=49;
						options["Text_51"]=50;
						options["Text_52"]=51;
						options["Text_53"]=52;
						options["Text_54"]=53;
						options["Text_55"]=54;
						options["Text_56"]=55;
						options["Text_57"]=56;
						options["Text_58"]=57;
						options["Text_59"]=58;
						options["Text_60"]=59;
						options["Text_61"]=60;
						options["Text_62"]=61;
						options["Text_63"]=62;
						options["Text_64"]=63;
						// Called after all 64 entries have been added, so the whole table goes to
						// VariableEnum in one call.
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor6_LSZ Create()
					{
						// Returns a new variable on every call. The parameter's constructor calls
						// this while building its Initialize arguments.
						return new Var_Wert_Szene4_Aktor6_LSZ();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor6_Schalten
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor6_Schalten : Parameter
			{
				#region parametervariables

				/// <summary>
				/// Private like the other constructors, so the parameter is reached only through
				/// its Create method.
				/// </summary>
				private Par_Wert_Szene4_Aktor6_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same number 85 and offset 1 as the scene number entry. maxValue 1
					// limits it to the two options defined below. The help key differs only by the
					// class name.
					Initialize(
						(uint)85, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)1, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Wert_Szene4_Aktor6_Schalten.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Wert",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor6_Schalten");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor6_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor6_Schalten(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// The same test as for the scene number entry, except that
										// the selector Parameters[1].Parameters[5] must equal 1.
										// With this value, the on/off entry appears instead of the
										// scene number.
										if (Application.Parameters[5].Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[32].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Wert_Szene4_Aktor6_Schalten
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor6_Schalten : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Wert_Szene4_Aktor6_Schalten()
					{
						Options options = new Options();
						// Off is stored as 0 and on as 1, which together make up the 0 to 1 range
						// that maxValue allows.
						options["Text_aus_0"]=0; // aus
						options["Text_ein_0"]=1; // ein
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor6_Schalten Create()
					{
						// Gives a new on/off variable each time the parameter constructor asks for
						// one.
						return new Var_Wert_Szene4_Aktor6_Schalten();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor6_Jalousie
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor6_Jalousie : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor6_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same number, offset, range and type as the on/off entry. Only the variable,
					// with its up/down labels, and the help key differ.
					Initialize(
						(uint)85, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)1, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Wert_Szene4_Aktor6_Jalousie.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Wert",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor6_Jalousie");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor6_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor6_Jalousie(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Selector value 2 chooses this up/down entry. The
										// Parameters[5].Parameters[32] test and the threshold test
										// are the same as for the other actor 6 values.
										if (Application.Parameters[5].Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[32].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Wert_Szene4_Aktor6_Jalousie
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor6_Jalousie : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Wert_Szene4_Aktor6_Jalousie()
					{
						Options options = new Options();
						// Up is stored as 0 and down as 1.
						options["Text_auf_0"]=0; // auf
						options["Text_ab_0"]=1; // ab
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor6_Jalousie Create()
					{
						return new Var_Wert_Szene4_Aktor6_Jalousie();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor6_1ByteProzent
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor6_1ByteProzent : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor6_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Type V_CONST instead of ENUM, and maxValue 255, which covers a full byte at
					// offset 1. The variable below gives it a 0 to 100 range instead of an option
					// table.
					Initialize(
						(uint)85, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)255, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.V_CONST, // parameterType
						Var_Wert_Szene4_Aktor6_1ByteProzent.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_WertProzent",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor6_1ByteProzent");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor6_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor6_1ByteProzent(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Selector value 3 chooses this percent entry. The other
										// two tests are unchanged.
										if (Application.Parameters[5].Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[32].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 3) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_percent Wert_Szene4_Aktor6_1ByteProzent
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor6_1ByteProzent : VariableUnSigned
				{
					/// <summary>
					/// constructor for percent variable
					/// </summary>
					private Var_Wert_Szene4_Aktor6_1ByteProzent()
					{
						// The factor links the 0 to 100 range to the byte range: 100 × 2.55 = 255,
						// the parameter's maxValue. Halfway, 50 × 2.55 = 127.5, which is not a
						// whole byte value.
						this.Initialize(0, 100);
						this.Factor = 2.55f;
					}
					
					#region virtualproperties

					#endregion //virtualproperties

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor6_1ByteProzent Create()
					{
						return new Var_Wert_Szene4_Aktor6_1ByteProzent();
					}
				}
				#endregion //variable
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor6_Temperatur
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor6_Temperatur : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor6_Temperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the other actor 6 values: number 84, offset 2, maxValue 65535,
					// type DPT, and a default of 20 instead of 0. The float limits are set on the
					// variable, apart from this raw maxValue.
					Initialize(
						(uint)84, //number
						(AddressAttribute)0, //address
						(uint)2, //offset
						(ulong)65535, // maxValue
						(byte)0, // shift
						(object)20, // defaultValue
						ParameterType.DPT, // parameterType
						Var_Wert_Szene4_Aktor6_Temperatur.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Temperatur",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor6_Temperatur");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor6_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor6_Temperatur(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Selector value 4 chooses the temperature. Since the five
										// actor 6 entries test for the selector values 0, 1, 2, 3
										// and 4, at most one of them exists for any one selector
										// value.
										if (Application.Parameters[5].Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[32].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 4) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_float Wert_Szene4_Aktor6_Temperatur
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor6_Temperatur : VariableFloat
				{
					/// <summary>
					/// constructor for floating variable
					/// </summary>
					private Var_Wert_Szene4_Aktor6_Temperatur()
					{
						// Limits the float value to the range -33.5 to 93.5. The parameter's
						// default of 20 lies inside it.
						Initialize(-33.5f, 93.5f);
					}
					#region virtualproperties

					#endregion //virtualproperties

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor6_Temperatur Create()
					{
						return new Var_Wert_Szene4_Aktor6_Temperatur();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Aktorgruppe_7_Szene_4
			/// </summary>
			public partial class Par_Aktorgruppe_7_Szene_4 : Parameter
			{
				#region parametervariables

				private Par_Aktorgruppe_7_Szene_4(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 6 with maxValue 64: the activated option 1, shifted left by 6, gives
					// 64, which equals the maxValue. This entry uses number 16 and luid 44, unlike
					// the value entries, which all use luid 98.
					Initialize(
						(uint)16, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)64, // maxValue
						(byte)6, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Aktorgruppe_7_Szene_4.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)44, // luid;
						"Text_AktorgruppeG",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_4");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Aktorgruppe_7_Szene_4 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_7_Szene_4(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Only the threshold test applies, with bound 7 shifted by
										// that parameter's Shift. No selector or Parameters[5]
										// value is involved. Example: with Shift 0, a threshold
										// value of 6 hides this switch, while actor 6 values can
										// still show.
										if (Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Aktorgruppe_7_Szene_4
				/// </summary>
				public partial class Var_Aktorgruppe_7_Szene_4 : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Aktorgruppe_7_Szene_4()
					{
						Options options = new Options();
						// Deactivated is stored as 0 and activated as 1, before any shift.
						options["Text_deaktiviert"]=0;
						options["Text_aktiviert"]=1;
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Aktorgruppe_7_Szene_4 Create()
					{
						// Gives a new variable each time the group parameter is built.
						return new Var_Aktorgruppe_7_Szene_4();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor7_LSZ
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor7_LSZ : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor7_LSZ(Parameter parameter)
				{
					ParentParameter = parameter;
					// The actor 7 version of the scene number entry. It uses number 87 in place of
					// 85 and keeps the same offset, range and 64 options.
					Initialize(
						(uint)87, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)63, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Wert_Szene4_Aktor7_LSZ.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Lichtszenennummer",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor7_LSZ");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor7_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor7_LSZ(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Uses Parameters[5].Parameters[38] and the selector
										// Parameters[1].Parameters[6] in place of [32] and [5],
										// and bound 7 instead of 6. Example: with Shift 0, a
										// threshold value of 6 lets the actor 6 scene number show
										// but hides this one. Selector value 0 chooses the scene
										// number.
										if (Application.Parameters[5].Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[38].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 0) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Wert_Szene4_Aktor7_LSZ
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor7_LSZ : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Wert_Szene4_Aktor7_LSZ()
					{
						Options options = new Options();
						// The same table as for actor 6: label Text_n stores n − 1, from 0 up to
						// the maxValue of 63.
						options["Text_1"]=0;
						options["Text_2"]=1;
						options["Text_3"]=2;
						options["Text_4"]=3;
						options["Text_5"]=4;
						options["Text_6"]=5;
						options["Text_7"]=6;
						options["Text_8"]=7;
						options["Text_9"]=8;
						options["Text_10"]=9;
						options["Text_11"]=10;
						options["Text_12"]=11;
						options["Text_13"]=12;
						options["Text_14"]=13;
						options["Text_15"]=14;
						options["Text_16"]=15;
						options["Text_17"]=16;
						options["Text_18"]=17;
						options["Text_19"]=18;
						options["Text_20"]=19;
						options["Text_21"]=20;
						options["Text_22"]=21;
						options["Text_23"]=22;
						options["Text_24"]=23;
						options["Text_25"]=24;
						options["Text_26"]=25;
						options["Text_27"]=26;
						options["Text_28"]=27;
						options["Text_29"]=28;
						options["Text_30"]=29;
						options["Text_31"]=30;
						options["Text_32"]=31;
						options["Text_33"]=32;
						options["Text_34"]=33;
						options["Text_35"]=34;
						options["Text_36"]=35;
						options["Text_37"]=36;
						options["Text_38"]=37;
						options["Text_39"]=38;
						options["Text_40"]=39;
						options["Text_41"]=40;
						options["Text_42"]=41;
						options["Text_43"]=42;
						options["Text_44"]=43;
						options["Text_45"]=44;
						options["Text_46"]=45;
						options["Text_47"]=46;
						options["Text_48"]=47;
						options["Text_49"]=48;
						options["Text_50"]=49;
						options["Text_51"]=50;
						options["Text_52"]=51;
						options["Text_53"]=52;
						options["Text_54"]=53;
						options["Text_55"]=54;
						options["Text_56"]=55;
						options["Text_57"]=56;
						options["Text_58"]=57;
						options["Text_59"]=58;
						options["Text_60"]=59;
						options["Text_61"]=60;
						options["Text_62"]=61;
						options["Text_63"]=62;
						options["Text_64"]=63;
						// Called only after the full table is built.
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor7_LSZ Create()
					{
						return new Var_Wert_Szene4_Aktor7_LSZ();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor7_Schalten
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor7_Schalten : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor7_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares number 87 and offset 1 with the other actor 7 values. Only the
					// selector test decides which of them exists.
					Initialize(
						(uint)87, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)1, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Wert_Szene4_Aktor7_Schalten.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Wert",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor7_Schalten");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor7_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor7_Schalten(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// The actor 7 selector Parameters[1].Parameters[6] must
										// equal 1 for this on/off entry to exist. The rest of the
										// test matches the actor 7 scene number entry.
										if (Application.Parameters[5].Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[38].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Wert_Szene4_Aktor7_Schalten
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor7_Schalten : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Wert_Szene4_Aktor7_Schalten()
					{
						Options options = new Options();
						// Same 0 for off and 1 for on as for actor 6.
						options["Text_aus_0"]=0; // aus
						options["Text_ein_0"]=1; // ein
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor7_Schalten Create()
					{
						return new Var_Wert_Szene4_Aktor7_Schalten();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor7_Jalousie
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor7_Jalousie : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor7_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Up/down entry for actor 7, with the same number, offset and range as its
					// on/off entry.
					Initialize(
						(uint)87, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)1, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.ENUM, // parameterType
						Var_Wert_Szene4_Aktor7_Jalousie.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_Wert",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor7_Jalousie");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor7_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor7_Jalousie(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Selector value 2 chooses the actor 7 up/down entry.
										if (Application.Parameters[5].Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[38].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_enumeration Wert_Szene4_Aktor7_Jalousie
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor7_Jalousie : VariableEnum
				{
					/// <summary>
					/// constructor for enumeration variable
					/// </summary>
					private Var_Wert_Szene4_Aktor7_Jalousie()
					{
						Options options = new Options();
						// Up is stored as 0 and down as 1, matching maxValue 1.
						options["Text_auf_0"]=0; // auf
						options["Text_ab_0"]=1; // ab
						Initialize(options);
					}
					

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor7_Jalousie Create()
					{
						return new Var_Wert_Szene4_Aktor7_Jalousie();
					}
				}
				#endregion
			}

			/// <summary>
			/// Parameter Wert_Szene4_Aktor7_1ByteProzent
			/// </summary>
			public partial class Par_Wert_Szene4_Aktor7_1ByteProzent : Parameter
			{
				#region parametervariables

				private Par_Wert_Szene4_Aktor7_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Full byte range 0 to 255 at number 87, offset 1, of type V_CONST. It shares
					// this place with the other actor 7 values, whose selector tests rule each
					// other out.
					Initialize(
						(uint)87, //number
						(AddressAttribute)0, //address
						(uint)1, //offset
						(ulong)255, // maxValue
						(byte)0, // shift
						(object)0, // defaultValue
						ParameterType.V_CONST, // parameterType
						Var_Wert_Szene4_Aktor7_1ByteProzent.Create(),
						(byte)0,
						(bool)true, //localizeable
						(int)98, // luid;
						"Text_WertProzent",// luid name;
						@"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor7_1ByteProzent");
				}


				/// <summary>
				/// object creation
				/// </summary>
				/// <returns>Parameter</returns>
				public static Par_Wert_Szene4_Aktor7_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor7_1ByteProzent(parameter);
				}


				#endregion //parametervariables

				#region virtualproperties
				/// <summary>
				/// virtual Exists property
				/// </summary>
				public override bool Exists
				{
					get
					{
										// Selector value 3 chooses the actor 7 percent entry,
										// under the same Parameters[5].Parameters[38] and bound 7
										// tests.
										if (Application.Parameters[5].Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[38].ParameterValue) == 1) &&
					Application.Parameters[1].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3) &&
					Application.Parameters[0].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift)))
					 {
					 return true;
					} else {
					 return false;
					};
					}
				}
				#endregion //virtualproperties

				#region variable
				/// <summary>
				/// Variable_percent Wert_Szene4_Aktor7_1ByteProzent
				/// </summary>
				public partial class Var_Wert_Szene4_Aktor7_1ByteProzent : VariableUnSigned
				{
					/// <summary>
					/// constructor for percent variable
					/// </summary>
					private Var_Wert_Szene4_Aktor7_1ByteProzent()
					{
						// As for actor 6, the 0 to 100 range times 2.55 reaches 255, the maxValue
						// of the parameter.
						this.Initialize(0, 100);
						this.Factor = 2.55f;
					}
					
					#region virtualproperties

					#endregion //virtualproperties

					/// <summary>
					/// object creation
					/// </summary>
					/// <returns>Variable</returns>
					public static Var_Wert_Szene4_Aktor7_1ByteProzent Create()
					{
						// Returns a new percent variable on every call.
						return new Var_Wert_Szene4_Aktor7_1ByteProzent();
					}
				}
				#endregion //variable
			}
		}	
	} // Application
} // Product Database
