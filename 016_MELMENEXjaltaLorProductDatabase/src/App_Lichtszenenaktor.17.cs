/*
 * Declares nested parameter classes. Each one pairs a fixed Initialize call (address, range,
 * default, type, text keys) with a nested Var_ class that defines its value domain, and an Exists
 * rule that reads other parameters from Application.Parameters by position. A parameter is built
 * only through its static Create, which runs the private constructor: it stores the parent
 * parameter and then initializes with a new instance of its Var_ class. The actor-1 value
 * parameters exist when Parameters[8].Parameters[2] is 1, when the selector
 * Parameters[1].Parameters[0] equals that parameter's own kind number, and when
 * Parameters[0].Parameters[2] reaches 1 shifted by its Shift. The actor-2 ones use
 * Parameters[8].Parameters[8], the selector Parameters[1].Parameters[1] and a threshold of 2
 * shifted. Within one actor, the value kinds share one address, and each kind has its own selector
 * value, so at most one of them exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{

	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene7_Aktor1_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Option list of 64 entries for the actor-1 scene-number value: the text keys
				/// count from one and the stored values count from zero, so a stored 5 shows as
				/// "Text_6" and the last entry, 63, shows as "Text_64".
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					/// <summary>
					/// Fills the options in ascending stored-value order, then hands them to
					/// Initialize; adding, removing or renumbering an entry changes which stored
					/// byte each text stands for.
					/// </summary>
					private Var_Wert_Szene7_Aktor1_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_1", 0);
						dicTexts.Add("Text_2", 1);
						dicTexts.Add("Text_3", 2);
						dicTexts.Add("Text_4", 3);
						dicTexts.Add("Text_5", 4);
						dicTexts.Add("Text_6", 5);
						dicTexts.Add("Text_7", 6);
						dicTexts.Add("Text_8", 7);
						dicTexts.Add("Text_9", 8);
						dicTexts.Add("Text_10", 9);
						dicTexts.Add("Text_11", 10);
						dicTexts.Add("Text_12", 11);
						dicTexts.Add("Text_13", 12);
						dicTexts.Add("Text_14", 13);
						dicTexts.Add("Text_15", 14);
						dicTexts.Add("Text_16", 15);
						dicTexts.Add("Text_17", 16);
						dicTexts.Add("Text_18", 17);
						dicTexts.Add("Text_19", 18);
						dicTexts.Add("Text_20", 19);
						dicTexts.Add("Text_21", 20);
						dicTexts.Add("Text_22", 21);
						dicTexts.Add("Text_23", 22);
						dicTexts.Add("Text_24", 23);
						dicTexts.Add("Text_25", 24);
						dicTexts.Add("Text_26", 25);
						dicTexts.Add("Text_27", 26);
						dicTexts.Add("Text_28", 27);
						dicTexts.Add("Text_29", 28);
						dicTexts.Add("Text_30", 29);
						dicTexts.Add("Text_31", 30);
						dicTexts.Add("Text_32", 31);
						dicTexts.Add("Text_33", 32);
						dicTexts.Add("Text_34", 33);
						dicTexts.Add("Text_35", 34);
						dicTexts.Add("Text_36", 35);
						dicTexts.Add("Text_37", 36);
						dicTexts.Add("Text_38", 37);
						dicTexts.Add("Text_39", 38);
						dicTexts.Add("Text_40", 39);
						dicTexts.Add("Text_41", 40);
						dicTexts.Add("Text_42", 41);
						dicTexts.Add("Text_43", 42);
						dicTexts.Add("Text_44", 43);
						dicTexts.Add("Text_45", 44);
						dicTexts.Add("Text_46", 45);
						dicTexts.Add("Text_47", 46);
						dicTexts.Add("Text_48", 47);
						dicTexts.Add("Text_49", 48);
						dicTexts.Add("Text_50", 49);
						dicTexts.Add("Text_51", 50);
						dicTexts.Add("Text_52", 51);
						dicTexts.Add("Text_53", 52);
						dicTexts.Add("Text_54", 53);
						dicTexts.Add("Text_55", 54);
						dicTexts.Add("Text_56", 55);
						dicTexts.Add("Text_57", 56);
						dicTexts.Add("Text_58", 57);
						dicTexts.Add("Text_59", 58);
						dicTexts.Add("Text_60", 59);
						dicTexts.Add("Text_61", 60);
						dicTexts.Add("Text_62", 61);
						dicTexts.Add("Text_63", 62);
						dicTexts.Add("Text_64", 63);

						Initialize(dicTexts);
					}
					
					/// <summary>
					/// Factory method and the only way to build this option list from outside,
					/// because the constructor is private.
					/// </summary>
					public static Var_Wert_Szene7_Aktor1_LSZ Create()
					{
						return new Var_Wert_Szene7_Aktor1_LSZ();
					}
				}
			}
			/// <summary>
			/// Actor-1 on/off value, stored as a two-entry enum at address 123. Actor 1's up/down
			/// and percentage values use the same address.
			/// </summary>
			public class Par_Wert_Szene7_Aktor1_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Takes the owning parameter as its parent, then passes the full description to
				/// Initialize. Maximum 1 and Minimum 0 match the two options 0 and 1 of the nested
				/// Var_ class, and the default 0 selects the first option.
				/// </summary>
				private Par_Wert_Szene7_Aktor1_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)123,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)1,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,                  //ParameterType
					Var_Wert_Szene7_Aktor1_Schalten.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Wert",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor1_Schalten" // XmlHelp
					);
				}
				
				/// <summary>
				/// Used by the owning page to create this parameter; each call builds a new
				/// instance with a new Var_ object.
				/// </summary>
				public static Par_Wert_Szene7_Aktor1_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor1_Schalten(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					// All three conditions must hold. Because && short-circuits, ParameterValue is
					// only converted after the same parameter reports Exists, so a hidden
					// parameter's stale value never counts.
					get
					{
						// Selector value 1 picks this kind; 2, 3 and 4 pick the other actor-1
						// kinds. The last check shifts the threshold by the referenced parameter's
						// own Shift: with Shift 0 it needs a value of at least 1, and with Shift 3
						// it needs 1 << 3 = 8. The indices are positions in
						// Application.Parameters, so inserting or reordering parameters there
						// silently changes what is tested.
						if ((Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Two options for the on/off value: stored 0 maps to "Text_aus_0" and stored 1 to
				/// "Text_ein_0".
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					private Var_Wert_Szene7_Aktor1_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_aus_0", 0);
						dicTexts.Add("Text_ein_0", 1);

						Initialize(dicTexts);
					}
					
					public static Var_Wert_Szene7_Aktor1_Schalten Create()
					{
						return new Var_Wert_Szene7_Aktor1_Schalten();
					}
				}
			}
			/// <summary>
			/// Actor-1 up/down value. It shares address 123 with the on/off and percentage kinds
			/// and is told apart only by the selector value 2 in Exists.
			/// </summary>
			public class Par_Wert_Szene7_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same layout as the on/off value, with Maximum 1 and default 0; only the Var_
				/// class and the help key differ.
				/// </summary>
				private Par_Wert_Szene7_Aktor1_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)123,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)1,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,                  //ParameterType
					Var_Wert_Szene7_Aktor1_Jalousie.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Wert",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor1_Jalousie" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor1_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor1_Jalousie(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{
						// Identical to the on/off rule except that the selector
						// Parameters[1].Parameters[0] must be 2. This keeps this kind and the
						// on/off kind from existing at the same time on the shared address.
						if ((Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Stored 0 maps to "Text_auf_0" and stored 1 to "Text_ab_0"; the order must match
				/// the stored values that the device side expects at address 123.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					private Var_Wert_Szene7_Aktor1_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_auf_0", 0);
						dicTexts.Add("Text_ab_0", 1);

						Initialize(dicTexts);
					}
					
					public static Var_Wert_Szene7_Aktor1_Jalousie Create()
					{
						return new Var_Wert_Szene7_Aktor1_Jalousie();
					}
				}
			}
			/// <summary>
			/// Actor-1 percentage value. The parameter holds a raw byte from 0 to 255 at address
			/// 123, while its Var_ class exposes a 0 to 100 range.
			/// </summary>
			public class Par_Wert_Szene7_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The V_CONST type and Maximum 255 describe the raw stored byte, not the 0 to 100
				/// range that the user works in.
				/// </summary>
				private Par_Wert_Szene7_Aktor1_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)123,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)255,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,                  //ParameterType
					Var_Wert_Szene7_Aktor1_1ByteProzent.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_WertProzent",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor1_1ByteProzent" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor1_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor1_1ByteProzent(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{
						// Selector value 3 selects this kind. The other two conditions are shared
						// with every actor-1 value.
						if ((Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Unsigned value domain whose range and factor link the shown 0 to 100 range to
				/// the raw byte.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					
					private Var_Wert_Szene7_Aktor1_1ByteProzent()
					{
						// Range of the variable, from 0 to 100 inclusive as passed here.
						Initialize((ulong)0, (ulong)100);
						// 100 × 2.55 = 255 equals the parameter's Maximum, and 40 × 2.55 = 102.
						// Changing either the factor or the upper bound breaks that match.
						Factor = 2.55f;
					}
					
					public static Var_Wert_Szene7_Aktor1_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_Aktor1_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Actor-1 temperature value at address 122, separate from the address 123 used by the
			/// other actor-1 kinds, with a 16-bit Maximum of 65535 and type DPT.
			/// </summary>
			public class Par_Wert_Szene7_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The default of 20 lies inside the float range of −33.5 to 93.5 set by the nested
				/// Var_ class. Error is 2 here where the one-byte kinds use 1.
				/// </summary>
				private Par_Wert_Szene7_Aktor1_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)122,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)2,                    //Error
					(ulong)65535,                       //Maximum
					(byte)0,                        //Minimum
					(object)20,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,                  //ParameterType
					Var_Wert_Szene7_Aktor1_Temperatur.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Temperatur",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor1_Temperatur" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor1_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor1_Temperatur(parameter);
				}
				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{	
						// Selector value 4 selects the temperature kind. Like the other actor-1
						// kinds, it also needs Parameters[8].Parameters[2] to be 1 and the shifted
						// threshold of 1.
						if ((Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 4) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Float value domain for the temperature.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_Aktor1_Temperatur()
					{
						// Lower and upper bounds of the accepted temperature, as passed to
						// Initialize. A value outside −33.5 to 93.5 is out of this variable's
						// range.
						Initialize(-33.5f, 93.5f);
					}
					
					public static Var_Wert_Szene7_Aktor1_Temperatur Create()
					{
						return new Var_Wert_Szene7_Aktor1_Temperatur();
					}
				}
			}
			/// <summary>
			/// Enum parameter at address 22 that offers the two options deactivated and activated
			/// for the second actor in this scene. Its StringTableIndex is 82, while the value
			/// parameters here use 98.
			/// </summary>
			public class Par_Aktorgruppe_2_Szene_7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Maximum 2 and Minimum 1 are passed as given, and the nested Var_ class defines
				/// the options 0 and 1. The default is 0.
				/// </summary>
				private Par_Aktorgruppe_2_Szene_7(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)22,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)2,                       //Maximum
					(byte)1,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,                  //ParameterType
					Var_Aktorgruppe_2_Szene_7.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)82,                    //StringTableIndex
					"Text_AktorgruppeB",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_7" // XmlHelp
					);
				}
				
				public static Par_Aktorgruppe_2_Szene_7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Aktorgruppe_2_Szene_7(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{		
						// Needs only Parameters[0].Parameters[2] to reach 2 shifted by its Shift,
						// for example 2 with Shift 0 or 16 with Shift 3. No selector is checked,
						// so this parameter exists whenever that threshold is met.
						if ((Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Stored 0 maps to "Text_deaktiviert" and stored 1 to "Text_aktiviert".
				/// </summary>
				public class Var_Aktorgruppe_2_Szene_7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					private Var_Aktorgruppe_2_Szene_7()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_deaktiviert", 0);
						dicTexts.Add("Text_aktiviert", 1);

						Initialize(dicTexts);
					}
					
					public static Var_Aktorgruppe_2_Szene_7 Create()
					{
						return new Var_Aktorgruppe_2_Szene_7();
					}
				}
			}
			/// <summary>
			/// Actor-2 scene-number value at address 125, which it shares with actor 2's on/off,
			/// up/down and percentage kinds. Maximum 63 matches the last of its 64 zero-based
			/// options.
			/// </summary>
			public class Par_Wert_Szene7_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Unlike the other actor-2 kinds, this one uses XmlText "Text_Lichtszenennummer";
				/// the remaining arguments mirror the on/off value apart from Maximum.
				/// </summary>
				private Par_Wert_Szene7_Aktor2_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)125,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)63,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,                  //ParameterType
					Var_Wert_Szene7_Aktor2_LSZ.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Lichtszenennummer",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor2_LSZ" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor2_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor2_LSZ(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{
						// For actor 2, the gate moves to Parameters[8].Parameters[8] and the
						// selector to Parameters[1].Parameters[1]. The threshold doubles to 2
						// shifted, so with Shift 0 a value of 1 shows actor-1 values but hides
						// every actor-2 value. Selector 0 selects this scene-number kind.
						if ((Application.Parameters[8].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[8].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Same mapping as the actor-1 list: "Text_1" is stored as 0 and "Text_64" as 63.
				/// Both lists must be changed together if the numbering changes.
				/// </summary>
				public class Var_Wert_Szene7_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					private Var_Wert_Szene7_Aktor2_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_1", 0);
						dicTexts.Add("Text_2", 1);
						dicTexts.Add("Text_3", 2);
						dicTexts.Add("Text_4", 3);
						dicTexts.Add("Text_5", 4);
						dicTexts.Add("Text_6", 5);
						dicTexts.Add("Text_7", 6);
						dicTexts.Add("Text_8", 7);
						dicTexts.Add("Text_9", 8);
						dicTexts.Add("Text_10", 9);
						dicTexts.Add("Text_11", 10);
						dicTexts.Add("Text_12", 11);
						dicTexts.Add("Text_13", 12);
						dicTexts.Add("Text_14", 13);
						dicTexts.Add("Text_15", 14);
						dicTexts.Add("Text_16", 15);
						dicTexts.Add("Text_17", 16);
						dicTexts.Add("Text_18", 17);
						dicTexts.Add("Text_19", 18);
						dicTexts.Add("Text_20", 19);
						dicTexts.Add("Text_21", 20);
						dicTexts.Add("Text_22", 21);
						dicTexts.Add("Text_23", 22);
						dicTexts.Add("Text_24", 23);
						dicTexts.Add("Text_25", 24);
						dicTexts.Add("Text_26", 25);
						dicTexts.Add("Text_27", 26);
						dicTexts.Add("Text_28", 27);
						dicTexts.Add("Text_29", 28);
						dicTexts.Add("Text_30", 29);
						dicTexts.Add("Text_31", 30);
						dicTexts.Add("Text_32", 31);
						dicTexts.Add("Text_33", 32);
						dicTexts.Add("Text_34", 33);
						dicTexts.Add("Text_35", 34);
						dicTexts.Add("Text_36", 35);
						dicTexts.Add("Text_37", 36);
						dicTexts.Add("Text_38", 37);
						dicTexts.Add("Text_39", 38);
						dicTexts.Add("Text_40", 39);
						dicTexts.Add("Text_41", 40);
						dicTexts.Add("Text_42", 41);
						dicTexts.Add("Text_43", 42);
						dicTexts.Add("Text_44", 43);
						dicTexts.Add("Text_45", 44);
						dicTexts.Add("Text_46", 45);
						dicTexts.Add("Text_47", 46);
						dicTexts.Add("Text_48", 47);
						dicTexts.Add("Text_49", 48);
						dicTexts.Add("Text_50", 49);
						dicTexts.Add("Text_51", 50);
						dicTexts.Add("Text_52", 51);
						dicTexts.Add("Text_53", 52);
						dicTexts.Add("Text_54", 53);
						dicTexts.Add("Text_55", 54);
						dicTexts.Add("Text_56", 55);
						dicTexts.Add("Text_57", 56);
						dicTexts.Add("Text_58", 57);
						dicTexts.Add("Text_59", 58);
						dicTexts.Add("Text_60", 59);
						dicTexts.Add("Text_61", 60);
						dicTexts.Add("Text_62", 61);
						dicTexts.Add("Text_63", 62);
						dicTexts.Add("Text_64", 63);

						Initialize(dicTexts);
					}
					
					public static Var_Wert_Szene7_Aktor2_LSZ Create()
					{
						return new Var_Wert_Szene7_Aktor2_LSZ();
					}
				}
			}
			/// <summary>
			/// Actor-2 on/off value at address 125, selected by selector value 1.
			/// </summary>
			public class Par_Wert_Szene7_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor2_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)125,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)1,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,                  //ParameterType
					Var_Wert_Szene7_Aktor2_Schalten.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Wert",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor2_Schalten" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor2_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor2_Schalten(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{
						// Requires Parameters[8].Parameters[8] to be 1,
						// Parameters[1].Parameters[1] to be 1 and the actor-2 threshold of 2
						// shifted. The selector value 1 keeps this kind apart from the
						// scene-number kind, which uses 0.
						if ((Application.Parameters[8].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[8].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Same two options as the actor-1 on/off value, in the same order.
				/// </summary>
				public class Var_Wert_Szene7_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{					
					private Var_Wert_Szene7_Aktor2_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_aus_0", 0);
						dicTexts.Add("Text_ein_0", 1);

						Initialize(dicTexts);
					}
					
					public static Var_Wert_Szene7_Aktor2_Schalten Create()
					{
						return new Var_Wert_Szene7_Aktor2_Schalten();
					}
				}
			}
			/// <summary>
			/// Actor-2 up/down value at address 125, selected by selector value 2.
			/// </summary>
			public class Par_Wert_Szene7_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor2_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)125,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)1,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,                  //ParameterType
					Var_Wert_Szene7_Aktor2_Jalousie.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Wert",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor2_Jalousie" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor2_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor2_Jalousie(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{
						// Selector value 2. The gate and threshold are the same as for every other
						// actor-2 kind.
						if ((Application.Parameters[8].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[8].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Stored 0 maps to "Text_auf_0" and stored 1 to "Text_ab_0", matching the actor-1
				/// up/down list.
				/// </summary>
				public class Var_Wert_Szene7_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					
					private Var_Wert_Szene7_Aktor2_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options dicTexts = new MELMENEX.jaltaLor.ProductData.Options();
						dicTexts.Add("Text_auf_0", 0);
						dicTexts.Add("Text_ab_0", 1);

						Initialize(dicTexts);
					}
					
					public static Var_Wert_Szene7_Aktor2_Jalousie Create()
					{
						return new Var_Wert_Szene7_Aktor2_Jalousie();
					}
				}
			}
			/// <summary>
			/// Actor-2 percentage value: a raw byte from 0 to 255 at address 125, shown as 0 to
			/// 100.
			/// </summary>
			public class Par_Wert_Szene7_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)125,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)1,                    //Error
					(ulong)255,                       //Maximum
					(byte)0,                        //Minimum
					(object)0,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,                  //ParameterType
					Var_Wert_Szene7_Aktor2_1ByteProzent.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_WertProzent",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor2_1ByteProzent" // XmlHelp
					);
				}
				
				public static Par_Wert_Szene7_Aktor2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor2_1ByteProzent(parameter);
				}

				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{
						// Selector value 3 selects this kind for actor 2.
						if ((Application.Parameters[8].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[8].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 3) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Same unsigned domain as the actor-1 percentage value.
				/// </summary>
				public class Var_Wert_Szene7_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{					
					private Var_Wert_Szene7_Aktor2_1ByteProzent()
					{
						// 100 × 2.55 = 255 matches the parameter's Maximum. These two values and
						// the actor-1 ones must stay equal, or the two actors would scale
						// differently.
						Initialize((ulong)0, (ulong)100);
						Factor = 2.55f;
					}
					
					public static Var_Wert_Szene7_Aktor2_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_Aktor2_1ByteProzent();
					}
				}
			}
			public partial class Par_Wert_Szene7_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Actor-2 temperature value at address 124, one below the address 125 used by
				/// actor 2's other kinds, mirroring 122 and 123 for actor 1. Like the actor-1
				/// temperature, it takes 65535 as Maximum, Error 2 and default 20.
				/// </summary>
				private Par_Wert_Szene7_Aktor2_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					Initialize
					(//parameter initialisieren
					(uint)124,                     //Address
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,        //AddressAttribute
					(uint)2,                    //Error
					(ulong)65535,                       //Maximum
					(byte)0,                        //Minimum
					(object)20,                 //DefaultValue
					MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,                  //ParameterType
					Var_Wert_Szene7_Aktor2_Temperatur.Create(),                    //Variable
					(byte)0,                        //Shift
					(bool)(true),                  //IsActive
					(ushort)98,                    //StringTableIndex
					"Text_Temperatur",         //XmlText
					"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor2_Temperatur" // XmlHelp
					);
				}
				
				/// <summary>
				/// Called by the owning page; the private constructor and its Var_ object run on
				/// every call.
				/// </summary>
				public static Par_Wert_Szene7_Aktor2_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor2_Temperatur(parameter);
				}
				//Exits-Verhalten des Parameters
				public override bool Exists
				{
					get
					{	
						// Selector value 4 together with the actor-2 gate and the threshold of 2
						// shifted. With Shift 1 the threshold is 2 << 1 = 4, so
						// Parameters[0].Parameters[2] must hold at least 4.
						if ((Application.Parameters[8].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[8].ParameterValue) == 1) &&
							(Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 4) &&
							(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
							return true;
						else
							return false;
					}
				}
			}
		}
	}
}
