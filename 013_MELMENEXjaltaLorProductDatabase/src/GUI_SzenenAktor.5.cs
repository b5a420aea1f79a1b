/*
 * Declares the scene 1 settings of the scene-controller product data for actuator groups C, D and
 * E, each as a nested Parameter subclass paired with a nested Variable subclass that fixes its
 * allowed values. Each parameter class is built only through its static Create, which stores the
 * parent parameter and then calls Initialize with fixed arguments. Visibility is computed on
 * demand in Exists from other parameters reached through Application.Parameters, so it changes as
 * soon as those values change. The value settings of a group are mutually exclusive: all share one
 * leading Initialize argument but differ in the type selector value they require.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class GUI_SzenenAktor : GenericApplication {
		public partial class Pag_Szene1 : Parameter {
			public partial class Par_Wert_Szene1_AktorC_TempAbs : Parameter {
				/// <summary>
				/// Factory that wraps the given parent parameter; the rest of the product data
				/// creates this setting only through this method.
				/// </summary>
				public static Par_Wert_Szene1_AktorC_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorC_TempAbs(parameter);
				}
				
				/// <summary>
				/// Visible only when three checks all pass: Parameters[26].Parameters[22] equals 1,
				/// the group C type selector Parameters[25].Parameters[5] equals 6, and the group
				/// count in Parameters[24].Parameters[1] reaches 3 after shifting.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// Each Exists test comes before the matching Convert.ToInt64 read, and &&
						// stops at the first false, so the value of a hidden parameter is never
						// compared.
						if(Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Float range for the absolute temperature of group C, identical to the group D
				/// TempAbs range so both groups accept the same values.
				/// </summary>
				public class Var_Wert_Szene1_AktorC_TempAbs : VariableFloat {
					Var_Wert_Szene1_AktorC_TempAbs()
					{
						// The bounds are -33.5 and 93.5; a value outside them is not in the
						// allowed range of this variable.
						Initialize(-33.5f, 93.5f);
					}
					
					public static Var_Wert_Szene1_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene1_AktorC_TempAbs();
					}
				}
			}
			/// <summary>
			/// Enable switch for group D, shown whenever the group count reaches 4, whatever the
			/// other parameters hold.
			/// </summary>
			public class Par_AktorD_Szene1 : Parameter {
				private Par_AktorD_Szene1(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 8 equals 1 << 3, and 3 is the fifth argument; group E
					// pairs 16 with 4 the same way, and both use the leading value 130 and 1020,
					// so the enable switches of the groups differ only in these two arguments and
					// their labels.
					Initialize(130, AddressAttribute.None, 1, 8, (Byte)3, 0, ParameterType.ENUM, Var_AktorD_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene1");
				}
				
				public static Par_AktorD_Szene1 Create(Parameter parameter)
				{
					return new Par_AktorD_Szene1(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						// The threshold is shifted by the parameter's own Shift, so with Shift 0
						// the stored value must be at least 4, and with Shift 2 at least 4 << 2 =
						// 16; any lower value hides group D.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Two options, 0 and 1, under the deactivated and activated labels.
				/// </summary>
				public class Var_AktorD_Szene1 : VariableEnum {
					Var_AktorD_Szene1()
					{
						Options _op = new Options();
						_op["Text_deaktiviert"] = 0;
						_op["Text_aktiviert"] = 1;
						Initialize(_op);
					}
					
					public static Var_AktorD_Szene1 Create()
					{
						return new Var_AktorD_Szene1();
					}
				}
			}
			/// <summary>
			/// On/off value of group D for scene 1, the selector value 0 case of the group D
			/// settings.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_Schalten : Parameter {
				private Par_Wert_Szene1_AktorD_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument is 1 here while the blinds setting passes 0, so a new
					// switching value starts at the option registered as on.
					Initialize(138, AddressAttribute.None, 1, 1, (Byte)0, 1, ParameterType.ENUM, Var_Wert_Szene1_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_Schalten");
				}
				
				public static Par_Wert_Szene1_AktorD_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_Schalten(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						// Requires Parameters[26].Parameters[30] to equal 1, the group D type
						// selector Parameters[25].Parameters[7] to equal 0, and a group count of
						// at least 4 << Shift; for example a selector of 2 hides this setting and
						// shows the percent setting instead.
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Options map the on label to 1 and the off label to 0; the entry order lists on
				/// first, which does not change the stored numbers.
				/// </summary>
				public class Var_Wert_Szene1_AktorD_Schalten : VariableEnum {
					Var_Wert_Szene1_AktorD_Schalten()
					{
						Options _op = new Options();
						_op["Text_Ein"] = 1;
						_op["Text_Aus"] = 0;
						Initialize(_op);
					}
					
					public static Var_Wert_Szene1_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene1_AktorD_Schalten();
					}
				}
			}
			/// <summary>
			/// Blinds direction of group D, shown for selector value 1 under the same enable and
			/// count checks.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_Jalousie : Parameter {
				private Par_Wert_Szene1_AktorD_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares 138, 1 and 1 with the switching setting, so both use the same
					// one-byte slot, and the mutually exclusive Exists conditions keep only one
					// visible at a time.
					Initialize(138, AddressAttribute.None, 1, 1, (Byte)0, 0, ParameterType.ENUM, Var_Wert_Szene1_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_Jalousie");
				}
				
				public static Par_Wert_Szene1_AktorD_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_Jalousie(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Up maps to 0 and down to 1, the reverse order of the on/off pair where on is 1.
				/// </summary>
				public class Var_Wert_Szene1_AktorD_Jalousie : VariableEnum {
					Var_Wert_Szene1_AktorD_Jalousie()
					{
						Options _op = new Options();
						_op["Text_Auf"] = 0;
						_op["Text_Ab"] = 1;
						Initialize(_op);
					}
					
					public static Var_Wert_Szene1_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene1_AktorD_Jalousie();
					}
				}
			}
			/// <summary>
			/// Percent value of group D, shown for selector value 2.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_1ByteProzent : Parameter {
				private Par_Wert_Szene1_AktorD_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as an unsigned integer with 255 as its fourth argument, while its
					// variable limits input to 0 to 100.
					Initialize(138, AddressAttribute.None, 1, 255, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_1ByteProzent");
				}
				
				public static Par_Wert_Szene1_AktorD_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_1ByteProzent(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Percent input scaled by a factor, so the user's 0 to 100 and the parameter's 255
				/// are tied together.
				/// </summary>
				public class Var_Wert_Szene1_AktorD_1ByteProzent : VariableUnSigned {
					Var_Wert_Szene1_AktorD_1ByteProzent()
					{
						Initialize(0, 100);
						// The top of the range times the factor gives 100 × 2.55 = 255, the
						// parameter's fourth argument; 50 gives 127.5, so mid values are not whole
						// numbers.
						Factor = 2.55f;
					}
					
					public static Var_Wert_Szene1_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene1_AktorD_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Plain byte value of group D, shown for selector value 3, with a range matching the
			/// 255 passed to Initialize and no factor.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_1Byte0_255 : Parameter {
				private Par_Wert_Szene1_AktorD_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(138, AddressAttribute.None, 1, 255, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_1Byte0_255");
				}
				
				public static Par_Wert_Szene1_AktorD_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_1Byte0_255(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				public class Var_Wert_Szene1_AktorD_1Byte0_255 : VariableUnSigned {
					Var_Wert_Szene1_AktorD_1Byte0_255()
					{
						Initialize(0, 255);
					}
					
					public static Var_Wert_Szene1_AktorD_1Byte0_255 Create()
					{
						return new Var_Wert_Szene1_AktorD_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Two-byte unsigned value of group D, shown for selector value 4.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_2ByteUnsigned : Parameter {
				private Par_Wert_Szene1_AktorD_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 137 with a third argument of 2 and 65535 instead of 138, 1 and 255, so
					// the two-byte settings of group D share one slot apart from the one-byte
					// settings.
					Initialize(137, AddressAttribute.None, 2, 65535, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_2ByteUnsigned");
				}
				
				public static Par_Wert_Szene1_AktorD_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_2ByteUnsigned(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 65535, the full span of an unsigned two-byte value.
				/// </summary>
				public class Var_Wert_Szene1_AktorD_2ByteUnsigned : VariableUnSigned {
					Var_Wert_Szene1_AktorD_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					
					public static Var_Wert_Szene1_AktorD_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene1_AktorD_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Relative temperature of group D, shown for selector value 5.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_TempRel : Parameter {
				private Par_Wert_Szene1_AktorD_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as Float over the same two-byte slot 137 as the other wide
					// settings, while its variable allows only -5 to 5.
					Initialize(137, AddressAttribute.None, 2, 65535, (Byte)0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_TempRel");
				}
				
				public static Par_Wert_Szene1_AktorD_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_TempRel(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				public class Var_Wert_Szene1_AktorD_TempRel : VariableFloat {
					Var_Wert_Szene1_AktorD_TempRel()
					{
						Initialize(-5, 5);
					}
					
					public static Var_Wert_Szene1_AktorD_TempRel Create()
					{
						return new Var_Wert_Szene1_AktorD_TempRel();
					}
				}
			}
			/// <summary>
			/// Absolute temperature of group D, shown for selector value 6.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_TempAbs : Parameter {
				private Par_Wert_Szene1_AktorD_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument is 20 here and 0 for the relative temperature, and 20
					// lies inside the -33.5 to 93.5 range of the variable.
					Initialize(137, AddressAttribute.None, 2, 65535, (Byte)0, 20, ParameterType.DPT, Var_Wert_Szene1_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_TempAbs");
				}
				
				public static Par_Wert_Szene1_AktorD_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorD_TempAbs(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						if(Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				public class Var_Wert_Szene1_AktorD_TempAbs : VariableFloat {
					Var_Wert_Szene1_AktorD_TempAbs()
					{
						Initialize(-33.5f, 93.5f);
					}
					
					public static Var_Wert_Szene1_AktorD_TempAbs Create()
					{
						return new Var_Wert_Szene1_AktorD_TempAbs();
					}
				}
			}
			/// <summary>
			/// Enable switch for group E, needing a group count of at least 5 &lt;&lt; Shift.
			/// </summary>
			public class Par_AktorE_Szene1 : Parameter {
				private Par_AktorE_Szene1(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(130, AddressAttribute.None, 1, 16, (Byte)4, 0, ParameterType.ENUM, Var_AktorE_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene1");
				}
				
				public static Par_AktorE_Szene1 Create(Parameter parameter)
				{
					return new Par_AktorE_Szene1(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						// One step above group D, so raising the count from 4 to 5 reveals group
						// E; a count of 4 shows C and D but not E.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				public class Var_AktorE_Szene1 : VariableEnum {
					Var_AktorE_Szene1()
					{
						Options _op = new Options();
						_op["Text_deaktiviert"] = 0;
						_op["Text_aktiviert"] = 1;
						Initialize(_op);
					}
					
					public static Var_AktorE_Szene1 Create()
					{
						return new Var_AktorE_Szene1();
					}
				}
			}
			/// <summary>
			/// On/off value of group E for scene 1, mirroring group D with leading value 140.
			/// </summary>
			public class Par_Wert_Szene1_AktorE_Schalten : Parameter {
				private Par_Wert_Szene1_AktorE_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 140 where group D uses 138, so a group E setting never shares a slot
					// with a group D setting.
					Initialize(140, AddressAttribute.None, 1, 1, (Byte)0, 1, ParameterType.ENUM, Var_Wert_Szene1_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_Schalten");
				}
				
				public static Par_Wert_Szene1_AktorE_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorE_Schalten(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						// Group E reads Parameters[26].Parameters[38] and the selector
						// Parameters[25].Parameters[9], where group D reads indexes 30 and 7;
						// these indexes must stay paired with this group.
						if(Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				public class Var_Wert_Szene1_AktorE_Schalten : VariableEnum {
					Var_Wert_Szene1_AktorE_Schalten()
					{
						Options _op = new Options();
						_op["Text_Ein"] = 1;
						_op["Text_Aus"] = 0;
						Initialize(_op);
					}
					
					public static Var_Wert_Szene1_AktorE_Schalten Create()
					{
						return new Var_Wert_Szene1_AktorE_Schalten();
					}
				}
			}
			/// <summary>
			/// Blinds direction of group E, shown for selector value 1.
			/// </summary>
			public class Par_Wert_Szene1_AktorE_Jalousie : Parameter {
				private Par_Wert_Szene1_AktorE_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(140, AddressAttribute.None, 1, 1, (Byte)0, 0, ParameterType.ENUM, Var_Wert_Szene1_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_Jalousie");
				}
				
				public static Par_Wert_Szene1_AktorE_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorE_Jalousie(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						// Only the selector comparison differs from the switching setting, so
						// exactly one of the two can be visible for a given selector value.
						if(Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}

				public class Var_Wert_Szene1_AktorE_Jalousie : VariableEnum {
					Var_Wert_Szene1_AktorE_Jalousie()
					{
						Options _op = new Options();
						_op["Text_Auf"] = 0;
						_op["Text_Ab"] = 1;
						Initialize(_op);
					}
					
					public static Var_Wert_Szene1_AktorE_Jalousie Create()
					{
						return new Var_Wert_Szene1_AktorE_Jalousie();
					}
				}
			}
			public partial class Par_Wert_Szene1_AktorE_1ByteProzent : Parameter {
				/// <summary>
				/// Percent value of group E, on the same one-byte slot 140 as its switching and
				/// blinds settings.
				/// </summary>
				private Par_Wert_Szene1_AktorE_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the group D percent setting apart from 140, including 255
					// and the percent label.
					Initialize(140, AddressAttribute.None, 1, 255, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_1ByteProzent");
				}
				
				public static Par_Wert_Szene1_AktorE_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene1_AktorE_1ByteProzent(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
						// Shown for group E selector value 2 once the enable flag equals 1 and the
						// group count reaches 5 << Shift.
						if(Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
			}
		}
	}
}
