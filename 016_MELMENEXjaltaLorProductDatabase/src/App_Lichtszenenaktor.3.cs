/*
 * Defines the parameters of scene 2 as nested classes of App_Lichtszenenaktor. Each Par_ class has
 * a private constructor that records its parent and passes fixed settings to base.Initialize,
 * together with a value object built by its nested Var_ class's Create. Because arguments are
 * evaluated before the call, the Var_ object exists before Initialize runs. Each Exists getter
 * stores nothing and is worked out again on every read from other parameters reached through
 * base.Application.Parameters, so its answer follows those parameters' current values. Create is
 * the only way to make an instance, and every call returns a new object.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		
		public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			
			public partial class Par_Wert_Szene2_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				
				public partial class Var_Wert_Szene2_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					/// <summary>
					/// Returns a new instance on every call, so two parameters never share one
					/// value object through this factory.
					/// </summary>
					public static Par_Wert_Szene2_Aktor1_Jalousie.Var_Wert_Szene2_Aktor1_Jalousie Create()
					{
						return new Var_Wert_Szene2_Aktor1_Jalousie();
					}
				}
			}
			
			/// <summary>
			/// Percentage value for actor 1. Its Exists condition matches the temperature parameter
			/// below except for the required selector value, 3 here and 4 there, so at most one of
			/// the two reports existing at a time.
			/// </summary>
			public class Par_Wert_Szene2_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create. The caller passes the parent
				/// parameter this one hangs under.
				/// </summary>
				private Par_Wert_Szene2_Aktor1_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Assigned before base.Initialize, so the parent is already in place while
					// that call runs.
					this.ParentParameter = parameter;
					// The value object from Var_Wert_Szene2_Aktor1_1ByteProzent.Create is built
					// first because it is an argument. Compared with the temperature sibling, this
					// passes 1 and 255 where that one passes 2 and 65535, 0 where it passes 20,
					// and V_CONST where it passes DPT.
					base.Initialize(43, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
					Var_Wert_Szene2_Aktor1_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor1_1ByteProzent" 
					);
				}
				
				/// <summary>
				/// Factory that hands the parent to the private constructor.
				/// </summary>
				public static Par_Wert_Szene2_Aktor1_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor1_1ByteProzent(parameter);
				}
				
				/// <summary>
				/// True only when all three conditions hold together. Each referenced parameter
				/// must itself exist before its value is compared.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && chain stops at the first Exists that is false, so the value of a
						// parameter that does not exist is never converted. Shift binds tighter
						// than >=, so the last test is value >= (1 << Shift). With Shift 0 the
						// threshold is 1; with Shift 4 it is 16, so a raw value of 15 fails and 16
						// passes. Parameters[3].Parameters[2] must equal 1 and the selector
						// Parameters[1].Parameters[0] must equal 3.
						if ((base.Application.Parameters[3].Parameters[2].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[2].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 3)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						// Reached when any single condition fails, including when any referenced
						// parameter does not exist.
						return false;
					}
				}
				
				/// <summary>
				/// Unsigned value object for the percentage parameter above.
				/// </summary>
				public class Var_Wert_Szene2_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// The range is 0 to 100 with factor 2.55. At the top of the range, 100 × 2.55
					/// = 255, which equals the 255 the owning parameter passes to Initialize.
					/// </summary>
					private Var_Wert_Szene2_Aktor1_1ByteProzent() { base.Initialize(0, 100); base.Factor = (float)2.55;}
					public static Par_Wert_Szene2_Aktor1_1ByteProzent.Var_Wert_Szene2_Aktor1_1ByteProzent Create()
					{
						return new Var_Wert_Szene2_Aktor1_1ByteProzent();
					}
				}
			}
			
			/// <summary>
			/// Temperature value for actor 1. It exists only when the actor 1 selector
			/// Parameters[1].Parameters[0] equals 4.
			/// </summary>
			public class Par_Wert_Szene2_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor1_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 42 as its first argument, while the percentage sibling passes 43,
					// even though both belong to actor 1 of scene 2.
					base.Initialize(42, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 
					20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
					Var_Wert_Szene2_Aktor1_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor1_Temperatur" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor1_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor1_Temperatur(parameter);
				}
				
				/// <summary>
				/// The same three-part check as the percentage parameter, differing only in the
				/// selector value compared.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Besides selector value 4, Parameters[3].Parameters[2] must be 1, and
						// group 1 needs the Parameters[0].Parameters[2] value to reach 1 << Shift.
						if ((base.Application.Parameters[3].Parameters[2].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[2].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 4)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				public class Var_Wert_Szene2_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Floating-point value object limited to -33.5 through 93.5.
					/// </summary>
					private Var_Wert_Szene2_Aktor1_Temperatur() { base.Initialize((float)-33.5, (float)93.5);}
					public static Par_Wert_Szene2_Aktor1_Temperatur.Var_Wert_Szene2_Aktor1_Temperatur Create()
					{
						return new Var_Wert_Szene2_Aktor1_Temperatur();
					}
				}
			}
			
			/// <summary>
			/// On/off switch for actor group 2 in scene 2. Its visibility depends only on
			/// Parameters[0].Parameters[2], not on any selector.
			/// </summary>
			public class Par_Aktorgruppe_2_Szene_2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Aktorgruppe_2_Szene_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 2 and 1 in the positions where the group 3 switch passes 4 and 2.
					// Both pass 12 as the first argument.
					base.Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
					Var_Aktorgruppe_2_Szene_2.Create(), 0, true, 27, "Text_AktorgruppeB", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_2" 
					);
				}
				
				public static Par_Aktorgruppe_2_Szene_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Aktorgruppe_2_Szene_2(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// The threshold is 2 << Shift, twice that of the actor 1 checks. With
						// Shift 3 it is 16, so a raw value of 8 hides this switch while 16 shows
						// it.
						if (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << base.Application.Parameters[0].Parameters[2].Shift))
						return true;
						return false;
					}
				}
				
				/// <summary>
				/// Two-state value object for the group 2 switch.
				/// </summary>
				public class Var_Aktorgruppe_2_Szene_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_2_Szene_2() {
						// The options map text keys to stored numbers. Text_deaktiviert stores 0
						// and Text_aktiviert stores 1. The map is filled first and then handed to
						// base.Initialize in one call.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					public static Par_Aktorgruppe_2_Szene_2.Var_Aktorgruppe_2_Szene_2 Create()
					{
						return new Var_Aktorgruppe_2_Szene_2();
					}
				}
			}
			
			/// <summary>
			/// Scene-number value for actor 2. This is the variant for selector value 0.
			/// </summary>
			public class Par_Wert_Szene2_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor2_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 63, which is the highest number in its option list below. The first
					// argument 45 is shared with the switching, blind and percentage variants of
					// actor 2.
					base.Initialize(45, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
					Var_Wert_Szene2_Aktor2_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor2_LSZ" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor2_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor2_LSZ(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Actor 2 reads Parameters[3].Parameters[8] and selector
						// Parameters[1].Parameters[1]. Actor 1 read indices 2 and 0, and actor 3
						// reads 14 and 2, so the first index steps by 6 per actor. If the
						// selector's value were null, Convert.ToInt64 would yield 0 and this
						// variant would match.
						if ((base.Application.Parameters[3].Parameters[8].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 0)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				/// <summary>
				/// Value object offering 64 choices.
				/// </summary>
				public class Var_Wert_Szene2_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene2_Aktor2_LSZ() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Each key Text_n stores n - 1. For example, Text_1 stores 0 and Text_64
						// stores 63, so the stored range is 0 to 63.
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
						// Called once, after all 64 entries have been added.
						base.Initialize(options);
					}
					public static Par_Wert_Szene2_Aktor2_LSZ.Var_Wert_Szene2_Aktor2_LSZ Create()
					{
						return new Var_Wert_Szene2_Aktor2_LSZ();
					}
				}
			}
			
			/// <summary>
			/// Switching value for actor 2. This is the variant for selector value 1.
			/// </summary>
			public class Par_Wert_Szene2_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor2_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(45, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
					Var_Wert_Szene2_Aktor2_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor2_Schalten" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor2_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor2_Schalten(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Same structure as the other actor 2 conditions, requiring the selector
						// Parameters[1].Parameters[1] to equal 1 and the group 2 threshold 2 <<
						// Shift to be met.
						if ((base.Application.Parameters[3].Parameters[8].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				/// <summary>
				/// Two-state value object for the switching variant.
				/// </summary>
				public class Var_Wert_Szene2_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene2_Aktor2_Schalten() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_aus_0 stores 0 and Text_ein_0 stores 1.
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						base.Initialize(options);
					}
					public static Par_Wert_Szene2_Aktor2_Schalten.Var_Wert_Szene2_Aktor2_Schalten Create()
					{
						return new Var_Wert_Szene2_Aktor2_Schalten();
					}
				}
			}
			
			/// <summary>
			/// Blind value for actor 2. This is the variant for selector value 2, and its
			/// Initialize arguments match the switching variant except for the value object and
			/// help key.
			/// </summary>
			public class Par_Wert_Szene2_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor2_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(45, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
					Var_Wert_Szene2_Aktor2_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor2_Jalousie" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor2_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor2_Jalousie(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Requires selector value 2. Since the selector is compared for equality
						// with 0, 1, 2, 3 and 4 across the actor 2 variants, no two of them report
						// existing at once.
						if ((base.Application.Parameters[3].Parameters[8].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 2)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				/// <summary>
				/// Two-state value object for the blind variant.
				/// </summary>
				public class Var_Wert_Szene2_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene2_Aktor2_Jalousie() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_auf_0 stores 0 and Text_ab_0 stores 1.
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						base.Initialize(options);
					}
					public static Par_Wert_Szene2_Aktor2_Jalousie.Var_Wert_Szene2_Aktor2_Jalousie Create()
					{
						return new Var_Wert_Szene2_Aktor2_Jalousie();
					}
				}
			}
			
			/// <summary>
			/// Percentage value for actor 2. This is the variant for selector value 3.
			/// </summary>
			public class Par_Wert_Szene2_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Matches the actor 1 percentage settings except for the first argument, 45
					// instead of 43.
					base.Initialize(45, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
					Var_Wert_Szene2_Aktor2_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor2_1ByteProzent" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor2_1ByteProzent(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Requires selector value 3 together with the same group 2 conditions as
						// the other actor 2 variants.
						if ((base.Application.Parameters[3].Parameters[8].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 3)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				/// <summary>
				/// Unsigned value object for the actor 2 percentage.
				/// </summary>
				public class Var_Wert_Szene2_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// The same 0 to 100 range and 2.55 factor as actor 1. The value 50, for
					/// example, gives 50 × 2.55 = 127.5.
					/// </summary>
					private Var_Wert_Szene2_Aktor2_1ByteProzent() { base.Initialize(0, 100); base.Factor = (float)2.55;}
					public static Par_Wert_Szene2_Aktor2_1ByteProzent.Var_Wert_Szene2_Aktor2_1ByteProzent Create()
					{
						return new Var_Wert_Szene2_Aktor2_1ByteProzent();
					}
				}
			}
			
			/// <summary>
			/// Temperature value for actor 2. This is the variant for selector value 4.
			/// </summary>
			public class Par_Wert_Szene2_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor2_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 44, while the other actor 2 variants pass 45. This mirrors actor 1,
					// where temperature passes 42 and percentage passes 43.
					base.Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 
					20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
					Var_Wert_Szene2_Aktor2_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor2_Temperatur" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor2_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor2_Temperatur(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Requires selector value 4 together with the same group 2 conditions.
						if ((base.Application.Parameters[3].Parameters[8].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 4)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				public class Var_Wert_Szene2_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Floating-point value object limited to -33.5 through 93.5, the same as actor
					/// 1.
					/// </summary>
					private Var_Wert_Szene2_Aktor2_Temperatur() { base.Initialize((float)-33.5, (float)93.5);}
					public static Par_Wert_Szene2_Aktor2_Temperatur.Var_Wert_Szene2_Aktor2_Temperatur Create()
					{
						return new Var_Wert_Szene2_Aktor2_Temperatur();
					}
				}
			}
			
			/// <summary>
			/// On/off switch for actor group 3 in scene 2.
			/// </summary>
			public class Par_Aktorgruppe_3_Szene_2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Aktorgruppe_3_Szene_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 26 where the group 2 switch passes 27.
					base.Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
					Var_Aktorgruppe_3_Szene_2.Create(), 0, true, 26, "Text_AktorgruppeC", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_2" 
					);
				}
				
				public static Par_Aktorgruppe_3_Szene_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Aktorgruppe_3_Szene_2(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// The threshold is 3 << Shift. With Shift 2 it is 12, so raw values from
						// 12 upward show this switch.
						if (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << base.Application.Parameters[0].Parameters[2].Shift))
						return true;
						return false;
					}
				}
				
				public class Var_Aktorgruppe_3_Szene_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Uses the same two options as the group 2 switch: 0 for deaktiviert and 1 for
					/// aktiviert.
					/// </summary>
					private Var_Aktorgruppe_3_Szene_2() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					public static Par_Aktorgruppe_3_Szene_2.Var_Aktorgruppe_3_Szene_2 Create()
					{
						return new Var_Aktorgruppe_3_Szene_2();
					}
				}
			}
			
			/// <summary>
			/// Scene-number value for actor 3. This is the variant for selector value 0.
			/// </summary>
			public class Par_Wert_Szene2_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_Aktor3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 47 as the first argument, compared with 45 for actor 2, while keeping
					// the same 63 and ENUM.
					base.Initialize(47, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 
					0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
					Var_Wert_Szene2_Aktor3_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor3_LSZ" 
					);
				}
				
				public static Par_Wert_Szene2_Aktor3_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene2_Aktor3_LSZ(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Reads Parameters[3].Parameters[14] and selector
						// Parameters[1].Parameters[2], and requires the group 3 threshold 3 <<
						// Shift.
						if ((base.Application.Parameters[3].Parameters[14].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[14].ParameterValue) == 1)) && base.Application.Parameters[1].Parameters[2].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[2].ParameterValue) == 0)) && base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << base.Application.Parameters[0].Parameters[2].Shift)))
						return true;
						return false;
					}
				}
				
				/// <summary>
				/// The same 64-entry option list as the actor 2 scene number.
				/// </summary>
				public class Var_Wert_Szene2_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene2_Aktor3_LSZ() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// As for actor 2, key Text_n stores n - 1, so Text_10 stores 9.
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
						// Registers the completed map once all 64 entries are in place.
						base.Initialize(options);
					}
					public static Par_Wert_Szene2_Aktor3_LSZ.Var_Wert_Szene2_Aktor3_LSZ Create()
					{
						return new Var_Wert_Szene2_Aktor3_LSZ();
					}
				}
			}
		}
	}
}
