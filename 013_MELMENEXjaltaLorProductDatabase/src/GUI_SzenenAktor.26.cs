/*
 * Declares the scene-4 value parameters for actuator groups F and G, plus the parameter that turns
 * group G on for this scene. Each is a Parameter nested in Pag_Szene4 and owns a variable object
 * that describes its allowed values. Instances come only from a static Create, which runs a
 * private constructor that sets ParentParameter and then calls Initialize with a freshly built
 * variable. Visibility is decided by each Exists getter, which reads three parameters through
 * this.Application: a group enable flag, a value-type selector and a group count. Within a group,
 * each value class tests a different selector value, so at most one of them is shown at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		#region Selection - Szene 4
		public partial class Pag_Szene4 : Parameter
		{
				#region AktorF - Schalten
				//Aktorgruppe F
				//Schalten
				public class Par_Wert_Szene4_AktorF_Schalten : Parameter
				{
					#region Initialization
					/// <summary>
					/// The constructor is private, so Create is the only way to build this
					/// parameter. The 1101 passed here is also passed by the group G switching
					/// parameter, so this number follows the value type rather than the group.
					/// </summary>
					private Par_Wert_Szene4_AktorF_Schalten(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(211, (AddressAttribute)0, 1, 1UL,
							(byte)0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorF_Schalten.Create(), 0, true, 1101,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_Schalten");
					}

					/// <summary>
					/// Factory for the owning page. Each call returns a new instance; nothing is
					/// cached or shared between calls.
					/// </summary>
					public static Par_Wert_Szene4_AktorF_Schalten Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_Schalten(parameter);
					}
					#endregion

					/// <summary>
					/// True only when three tests all pass: the group F enable flag at
					/// Parameters[29].Parameters[46] equals 1, the F selector at
					/// Parameters[25].Parameters[11] equals 0, and the count at
					/// Parameters[24].Parameters[1] reaches the threshold. Each term is joined with
					/// &amp;&amp;, so every Exists check runs before its own Convert.ToInt64. A
					/// source parameter that does not exist therefore hides this one and is never
					/// converted.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=0 & [AppParam.16]>=6<<shift
						get
						{
							// In C#, << binds tighter than >=, so the raw count is compared with 6
							// shifted left by that parameter's own Shift. With Shift 0 the raw
							// value must be at least 6; with Shift 4 it must be at least 6 << 4 =
							// 96.
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 0 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							// Reached when any of the three terms fails, including when a source
							// parameter does not exist.
							return false;
						}
					}

					/// <summary>
					/// Two-option enum whose values are 1 and 0. The 1UL given to the parameter's
					/// Initialize equals the larger of these values.
					/// </summary>
					public class Var_Wert_Szene4_AktorF_Schalten : VariableEnum
					{
						private Var_Wert_Szene4_AktorF_Schalten()
						{
							Options list = new Options();
							// Text_Ein is added first even though its value 1 is the larger one.
							// The keys are text identifiers; 1 and 0 are the only values offered.
							list["Text_Ein"] = (long)0x01;
							list["Text_Aus"] = (long)0x00;
							this.Initialize(list);
						}

						public static Var_Wert_Szene4_AktorF_Schalten Create()
						{
							return new Var_Wert_Szene4_AktorF_Schalten();
						}
					}
				}
				#endregion

				#region AktorF - Jalousie
				//Aktorgruppe F
				//Jalousie
				public class Par_Wert_Szene4_AktorF_Jalousie : Parameter
				{
					#region Initialization
					/// <summary>
					/// Differs from the F switching parameter only in its variable, its 1102 and
					/// the sixth argument 0 where the switching parameter passes 1.
					/// </summary>
					private Par_Wert_Szene4_AktorF_Jalousie(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(211, (AddressAttribute)0, 1, 1UL,
							(byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorF_Jalousie.Create(), 0, true, 1102,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_Jalousie");
					}

					public static Par_Wert_Szene4_AktorF_Jalousie Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_Jalousie(parameter);
					}
					#endregion

					/// <summary>
					/// Uses the same enable flag and count threshold as the F switching parameter.
					/// Only the selector value, here 1, separates the two.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=1 & [AppParam.16]>=6<<shift
						get
						{
							// Example: flag 1, selector 1, raw count 7 with Shift 0. Then 7 >= 6,
							// so this returns true, while the switching parameter, which needs
							// selector 0, returns false.
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 1 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorF_Jalousie : VariableEnum
					{
						private Var_Wert_Szene4_AktorF_Jalousie()
						{
							Options list = new Options();
							// Here the first entry, Text_Auf, holds 0 and Text_Ab holds 1. This is
							// the reverse of the switching options, where the first entry holds 1.
							list["Text_Auf"] = (long)0x00;
							list["Text_Ab"] = (long)0x01;
							this.Initialize(list);
						}

						public static Var_Wert_Szene4_AktorF_Jalousie Create()
						{
							return new Var_Wert_Szene4_AktorF_Jalousie();
						}
					}
				}
				#endregion

				#region AktorF - 1BytePercent
				//Aktorgruppe F
				//1Byte:Prozent
				public class Par_Wert_Szene4_AktorF_1ByteProzent : Parameter
				{
					#region Initialization
					/// <summary>
					/// Uses ParameterType.Rotation instead of Value, the text key Text_WertProzent,
					/// and 255UL in place of the enum parameters' 1UL.
					/// </summary>
					private Par_Wert_Szene4_AktorF_1ByteProzent(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(211, (AddressAttribute)0, 1, 255UL,
							(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorF_1ByteProzent.Create(), 0, true, 1103,
							"Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_1ByteProzent");
					}

					public static Par_Wert_Szene4_AktorF_1ByteProzent Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_1ByteProzent(parameter);
					}
					#endregion

					/// <summary>
					/// Same flag and threshold as the other F parameters. Selector value 2 picks
					/// this one.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=2 & [AppParam.16]>=6<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 2 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					/// <summary>
					/// The allowed range is 0 to 100, and a Factor is set on top of it.
					/// </summary>
					public class Var_Wert_Szene4_AktorF_1ByteProzent : VariableUnSigned
					{
						private Var_Wert_Szene4_AktorF_1ByteProzent()
						{
							this.Initialize(0, 100);
							// The factor ties the percent range to a byte: 100 × 2.55 = 255, the
							// 255UL given to the parameter. 50 × 2.55 = 127.5 is not a whole
							// number, so how fractions end up is left to VariableUnSigned.
							this.Factor = 2.55f;
						}

						public static Var_Wert_Szene4_AktorF_1ByteProzent Create()
						{
							return new Var_Wert_Szene4_AktorF_1ByteProzent();
						}
					}
				}
				#endregion

				#region AktorF - 1Byte0-255
				//Aktorgruppe F
				//1Byte:0-255
				public class Par_Wert_Szene4_AktorF_1Byte0_255 : Parameter
				{
					#region Initialization
					/// <summary>
					/// Passes the same first five arguments as the percent parameter, but with
					/// ParameterType.Rotation, 1104 and Text_Wert. Its variable sets no Factor.
					/// </summary>
					private Par_Wert_Szene4_AktorF_1Byte0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(211, (AddressAttribute)0, 1, 255UL,
							(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorF_1Byte0_255.Create(), 0, true, 1104,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_1Byte0_255");
					}

					public static Par_Wert_Szene4_AktorF_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_1Byte0_255(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 3 picks this one; the flag and count tests match the other F
					/// parameters.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=3 & [AppParam.16]>=6<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 3 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorF_1Byte0_255 : VariableUnSigned
					{
						private Var_Wert_Szene4_AktorF_1Byte0_255()
						{
							// The range 0 to 255 equals the 255UL passed to the parameter, and no
							// Factor is set. Example: an entry of 128 stays 128, where the percent
							// variable would relate 128 to 128 × 2.55 = 326.4, outside a byte.
							this.Initialize(0, 255);
						}

						public static Var_Wert_Szene4_AktorF_1Byte0_255 Create()
						{
							return new Var_Wert_Szene4_AktorF_1Byte0_255();
						}
					}
				}
				#endregion

				#region AktorF - 2ByteUnsigned
				//Aktorgruppe F
				//2ByteUnsigned:0-65535
				public class Par_Wert_Szene4_AktorF_2ByteUnsigned : Parameter
				{
					#region Initialization
					/// <summary>
					/// The first argument is 210 instead of the 211 used by the one-byte F
					/// parameters, the third argument is 2 instead of 1, and the limit is 65535UL.
					/// </summary>
					private Par_Wert_Szene4_AktorF_2ByteUnsigned(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(210, (AddressAttribute)0, 2, 65535UL,
							(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorF_2ByteUnsigned.Create(), 0, true,
							1105,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_2ByteUnsigned");
					}

					public static Par_Wert_Szene4_AktorF_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_2ByteUnsigned(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 4 picks this one; the other two terms match the rest of group
					/// F.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=4 & [AppParam.16]>=6<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 4 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorF_2ByteUnsigned : VariableUnSigned
					{
						private Var_Wert_Szene4_AktorF_2ByteUnsigned()
						{
							// 0 to 65535 is the full unsigned 16-bit range, 2^16 − 1 at the top,
							// matching the 65535UL passed to the parameter.
							this.Initialize(0, 65535);
						}

						public static Var_Wert_Szene4_AktorF_2ByteUnsigned Create()
						{
							return new Var_Wert_Szene4_AktorF_2ByteUnsigned();
						}
					}
				}
				#endregion

				#region AktorF - TempRel
				//Aktorgruppe F
				//TempRel:°C
				public class Par_Wert_Szene4_AktorF_TempRel : Parameter
				{
					#region Initialization
					/// <summary>
					/// Passes the same 210, 2 and 65535UL as the two-byte unsigned parameter, but
					/// uses ParameterType.FloatingPoint and a VariableFloat.
					/// </summary>
					private Par_Wert_Szene4_AktorF_TempRel(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(210, (AddressAttribute)0, 2, 65535UL,
							(byte)0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorF_TempRel.Create(), 0, true, 1106,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_TempRel");
					}

					public static Par_Wert_Szene4_AktorF_TempRel Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_TempRel(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 5 picks this one.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=5 & [AppParam.16]>=6<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 5 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorF_TempRel : VariableFloat
					{
						private Var_Wert_Szene4_AktorF_TempRel()
						{
							// The range is symmetric about zero, from -5 to 5, so negative entries
							// are allowed here, unlike in the unsigned variables.
							this.Initialize(-5, 5);
						}

						public static Var_Wert_Szene4_AktorF_TempRel Create()
						{
							return new Var_Wert_Szene4_AktorF_TempRel();
						}
					}
				}
				#endregion

				#region AktorF - TempAbs
				//Aktorgruppe F
				//TempAbs:°C
				public class Par_Wert_Szene4_AktorF_TempAbs : Parameter
				{
					#region Initialization
					/// <summary>
					/// The sixth argument is 20, where the other value parameters pass 0 or 1. 20
					/// lies inside this variable's -33.5 to 93.5 range.
					/// </summary>
					private Par_Wert_Szene4_AktorF_TempAbs(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(210, (AddressAttribute)0, 2, 65535UL,
							(byte)0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorF_TempAbs.Create(), 0, true, 1107,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_TempAbs");
					}

					public static Par_Wert_Szene4_AktorF_TempAbs Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorF_TempAbs(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 6 picks this one, the highest value any F class tests. A
					/// selector outside 0 to 6 matches none of them, and every F value parameter
					/// stays hidden.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.19]=1 &[AppParam.15]=6 & [AppParam.16]>=6<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[46].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[46].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[11].ParameterValue) == 6 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorF_TempAbs : VariableFloat
					{
						private Var_Wert_Szene4_AktorF_TempAbs()
						{
							// The limits are half-degree values spanning 93.5 − (-33.5) = 127.
							// They are written as float literals, so the f suffix is required.
							this.Initialize(-33.5f, 93.5f);
						}

						public static Var_Wert_Szene4_AktorF_TempAbs Create()
						{
							return new Var_Wert_Szene4_AktorF_TempAbs();
						}
					}
				}
				#endregion

				#region AktorG - Wert aktieren
				//Aktorgruppe G
				//aktiviert/deaktiviert
				public class Par_AktorG_Szene4 : Parameter
				{
					#region Initialization
					/// <summary>
					/// The first argument is 199, and 64UL is 1 &lt;&lt; 6, the same 6 that is
					/// passed as the following byte argument. The enum it holds offers the values 0
					/// and 1.
					/// </summary>
					private Par_AktorG_Szene4(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(199, (AddressAttribute)0, 1, 64UL,
							(byte)6, 0, ParameterType.ENUM, Var_AktorG_Szene4.Create(), 0, true, 1020,
							"Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene4");
					}

					public static Par_AktorG_Szene4 Create(Parameter parameter)
					{
						return new Par_AktorG_Szene4(parameter);
					}
					#endregion

					/// <summary>
					/// Unlike the value parameters, this one checks only the count, against 7
					/// &lt;&lt; Shift, one more than the threshold for group F. With Shift 0, a raw
					/// count of 6 hides it and 7 shows it.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.16]>=7<<shift
						get
						{
							if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_AktorG_Szene4 : VariableEnum
					{
						private Var_AktorG_Szene4()
						{
							Options list = new Options();
							// Text_deaktiviert maps to 0 and Text_aktiviert to 1. Both are added
							// before Initialize receives the list.
							list["Text_deaktiviert"] = (long)0x00;
							list["Text_aktiviert"] = (long)0x01;
							this.Initialize(list);
						}

						public static Var_AktorG_Szene4 Create()
						{
							return new Var_AktorG_Szene4();
						}
					}
				}
				#endregion

				#region AktorG - Schalten
				//Aktorgruppe G
				//Schalten
				public class Par_Wert_Szene4_AktorG_Schalten : Parameter
				{
					#region Initialization
					/// <summary>
					/// Mirrors the F switching parameter, including 1101, except that the first
					/// argument is 213 instead of 211.
					/// </summary>
					private Par_Wert_Szene4_AktorG_Schalten(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(213, (AddressAttribute)0, 1, 1UL,
							(byte)0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorG_Schalten.Create(), 0, true, 1101,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_Schalten");
					}

					public static Par_Wert_Szene4_AktorG_Schalten Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorG_Schalten(parameter);
					}
					#endregion

					/// <summary>
					/// Group G reads its own positions: the enable flag at
					/// Parameters[29].Parameters[54] and the selector at
					/// Parameters[25].Parameters[13]. The threshold is 7 instead of 6, so F and G
					/// settings are checked independently. Selector value 0 picks this one.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.27]=1 &[AppParam.23]=0 & [AppParam.16]>=7<<shift
						get
						{
							// Example: flag 1, selector 0, raw count 6 with Shift 0. Then 6 >= 7
							// fails, so this stays hidden while the matching F parameter, needing
							// only 6, is shown.
							if (this.Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[54].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[13].ParameterValue) == 0 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorG_Schalten : VariableEnum
					{
						private Var_Wert_Szene4_AktorG_Schalten()
						{
							Options list = new Options();
							// These are the same two options as group F switching, 1 for Text_Ein
							// and 0 for Text_Aus.
							list["Text_Ein"] = (long)0x01;
							list["Text_Aus"] = (long)0x00;
							this.Initialize(list);
						}

						public static Var_Wert_Szene4_AktorG_Schalten Create()
						{
							return new Var_Wert_Szene4_AktorG_Schalten();
						}
					}
				}
				#endregion

				#region AktorG - Jalousie
				//Aktorgruppe G
				//Jalousie
				public class Par_Wert_Szene4_AktorG_Jalousie : Parameter
				{
					#region Initialization
					/// <summary>
					/// Differs from the G switching parameter only in its variable, its 1102 and
					/// the sixth argument 0 instead of 1.
					/// </summary>
					private Par_Wert_Szene4_AktorG_Jalousie(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(213, (AddressAttribute)0, 1, 1UL,
							(byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorG_Jalousie.Create(), 0, true, 1102,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_Jalousie");
					}

					public static Par_Wert_Szene4_AktorG_Jalousie Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorG_Jalousie(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 1 picks this one; the flag and the count threshold of 7 match
					/// the other G parameters.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.27]=1 &[AppParam.23]=1 & [AppParam.16]>=7<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[54].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[13].ParameterValue) == 1 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorG_Jalousie : VariableEnum
					{
						private Var_Wert_Szene4_AktorG_Jalousie()
						{
							Options list = new Options();
							// Text_Auf maps to 0 and Text_Ab to 1, the same mapping as the F blind
							// parameter.
							list["Text_Auf"] = (long)0x00;
							list["Text_Ab"] = (long)0x01;
							this.Initialize(list);
						}

						public static Var_Wert_Szene4_AktorG_Jalousie Create()
						{
							return new Var_Wert_Szene4_AktorG_Jalousie();
						}
					}
				}
				#endregion

				#region AktorG - 1BytePercent
				//Aktorgruppe G
				//1Byte:Prozent
				public class Par_Wert_Szene4_AktorG_1ByteProzent : Parameter
				{
					#region Initialization
					/// <summary>
					/// Uses the same Rotation type, 255UL and Text_WertProzent as the F percent
					/// parameter, with 213 as the first argument.
					/// </summary>
					private Par_Wert_Szene4_AktorG_1ByteProzent(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(213, (AddressAttribute)0, 1, 255UL,
							(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorG_1ByteProzent.Create(), 0, true, 1103,
							"Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_1ByteProzent");
					}

					public static Par_Wert_Szene4_AktorG_1ByteProzent Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorG_1ByteProzent(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 2 picks this one.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.27]=1 &[AppParam.23]=2 & [AppParam.16]>=7<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[54].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[13].ParameterValue) == 2 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorG_1ByteProzent : VariableUnSigned
					{
						private Var_Wert_Szene4_AktorG_1ByteProzent()
						{
							this.Initialize(0, 100);
							// The same scaling as in group F: 100 × 2.55 = 255, the 255UL given to
							// the parameter.
							this.Factor = 2.55f;
						}

						public static Var_Wert_Szene4_AktorG_1ByteProzent Create()
						{
							return new Var_Wert_Szene4_AktorG_1ByteProzent();
						}
					}
				}
				#endregion

				#region Aktor G - 1Byte0-255
				//Aktorgruppe G
				//1Byte:0-255
				public class Par_Wert_Szene4_AktorG_1Byte0_255 : Parameter
				{
					#region Initialization
					/// <summary>
					/// Passes the same arguments as the F 0–255 parameter apart from the first,
					/// which is 213.
					/// </summary>
					private Par_Wert_Szene4_AktorG_1Byte0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(213, (AddressAttribute)0, 1, 255UL,
							(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorG_1Byte0_255.Create(), 0, true, 1104,
							"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_1Byte0_255");
					}

					public static Par_Wert_Szene4_AktorG_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_Wert_Szene4_AktorG_1Byte0_255(parameter);
					}
					#endregion

					/// <summary>
					/// Selector value 3 picks this one; it is shown only when the G flag is 1 and
					/// the raw count reaches 7 &lt;&lt; Shift.
					/// </summary>
					public override bool Exists
					{
						//[AppParam.27]=1 &[AppParam.23]=3 & [AppParam.16]>=7<<shift
						get
						{
							if (this.Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(
								this.Application.Parameters[29].Parameters[54].ParameterValue) == 1 &&
								this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(
								this.Application.Parameters[25].Parameters[13].ParameterValue) == 3 &&
								this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(
								this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[
								24].Parameters[1].Shift)
								return true;
							return false;
						}
					}

					public class Var_Wert_Szene4_AktorG_1Byte0_255 : VariableUnSigned
					{
						private Var_Wert_Szene4_AktorG_1Byte0_255()
						{
							// The range 0 to 255 matches the 255UL passed to the parameter, with
							// no Factor, so entries are not rescaled.
							this.Initialize(0, 255);
						}

						public static Var_Wert_Szene4_AktorG_1Byte0_255 Create()
						{
							return new Var_Wert_Szene4_AktorG_1Byte0_255();
						}
					}
				}
				#endregion
		}
		#endregion
	}
}
