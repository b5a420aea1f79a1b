/*
 * Defines the scene-3 parameters for actuator groups G and H, plus the value range of a group F
 * absolute-temperature variable, as nested Parameter classes. Each class is built only through a
 * static Create factory around a private constructor, which sets ParentParameter and then calls
 * Initialize with position, size, mask, shift, start value, type, a new variable and text keys.
 * Each Exists property decides visibility by reading other parameters through
 * Application.Parameters. A group's enable flag depends only on the configured scene count, while
 * its value parameters also need the group's scene switch set to 1 and its value-type selector
 * equal to one specific code. Because every value parameter of a group tests a different selector
 * code, at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene3 : Parameter
		{
			public partial class Par_Wert_Szene3_AktorF_TempAbs : Parameter
			{
				/// <summary>
				/// Absolute-temperature range for group F in scene 3: -33.5 to 93.5, passed as
				/// float literals, the same bounds as the group G variant further down.
				/// </summary>
				public class Var_Wert_Szene3_AktorF_TempAbs : VariableFloat
				{
					private Var_Wert_Szene3_AktorF_TempAbs()
					{
						Initialize(-33.5f, 93.5f);
					}
					
					/// <summary>
					/// Create is the only way to obtain an instance because the constructor is
					/// private, and every call builds a new variable.
					/// </summary>
					public static Var_Wert_Szene3_AktorF_TempAbs Create()
					{
						Var_Wert_Szene3_AktorF_TempAbs var = new Var_Wert_Szene3_AktorF_TempAbs();
						return var;
					}
				}
			}
		
			/// <summary>
			/// Enable flag for group G in scene 3. Mask 0x40 equals 1 &lt;&lt; 6, which matches
			/// shift 6. The group H flag passes the same first argument 176 with mask 0x80 and
			/// shift 7, so the two flags occupy adjacent bits.
			/// </summary>
			public class Par_AktorG_Szene3 : Parameter
			{
				private Par_AktorG_Szene3(Parameter parameter /*parameter*/)
				{
					// ParentParameter is assigned before Initialize runs, so it is already set
					// while the parameter is being initialized.
					this.ParentParameter = parameter;
					
					// Start value 0 is the Text_deaktiviert option, so group G starts disabled for
					// this scene.
					Initialize(176, AddressAttribute.None, 1, 0x0000000000000040, 6/*shift*/, 0 /*startvalue*/, ParameterType.ENUM, Var_AktorG_Szene3.Create(), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene3");
				}
			
				/// <summary>
				/// Each call wraps a new instance under the given parent, so every parent gets its
				/// own parameter object.
				/// </summary>
				public static Par_AktorG_Szene3 Create(Parameter parameter /*parameter*/)
				{
					Par_AktorG_Szene3 par = new Par_AktorG_Szene3(parameter);
					return par;
				}
	
				/// <summary>
				/// Visible only when the scene-count parameter Parameters[24].Parameters[1] exists
				/// and its raw value is at least 7 shifted by that parameter's own Shift. The value
				/// is compared in its stored bit position and is not shifted down: with Shift 4,
				/// the threshold is 7 &lt;&lt; 4 = 112, so a raw 112 passes and 96 fails. Exists is
				/// tested first and &amp;&amp; short-circuits, so the value is never converted
				/// while the count parameter is hidden.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[24].Parameters[1].Exists)
							&&(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// Two options, Text_deaktiviert = 0 and Text_aktiviert = 1. Shifted by 6, these
				/// give 0 or 0x40, so both fit the flag's mask.
				/// </summary>
				public class Var_AktorG_Szene3 : VariableEnum
				{
					private Var_AktorG_Szene3()
					{
						Options op = new Options();
						op["Text_deaktiviert"] = 0;
						op["Text_aktiviert"] = 1;
						Initialize(op);
					}
					
					public static Var_AktorG_Szene3 Create()
					{
						Var_AktorG_Szene3 var = new Var_AktorG_Szene3();
						return var;
					}
				}
			}
			
			/// <summary>
			/// On/off scene value for group G, shown when the group's value-type selector holds
			/// code 0.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_Schalten : Parameter
			{
				private Par_Wert_Szene3_AktorG_Schalten(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					// Start value 1 is the Text_Ein option, so a new scene entry defaults to on.
					// The enum-backed values here use ParameterType.PR, while the numeric ones use
					// Normal or PDT_KNX_FLOAT.
					Initialize(190, AddressAttribute.None, 1, 0x0000000000000001, 0/*shift*/, 1 /*startvalue*/, ParameterType.ENUM, Var_Wert_Szene3_AktorG_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_Schalten");
				}
			
				public static Par_Wert_Szene3_AktorG_Schalten Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_Schalten par = new Par_Wert_Szene3_AktorG_Schalten(parameter);
					return par;
				}
	
				/// <summary>
				/// Three conditions must all hold, and each is guarded by its own Exists check so
				/// that a hidden parameter is never read. First, the group's scene switch
				/// Parameters[28].Parameters[54] must equal 1. Second, the selector
				/// Parameters[25].Parameters[13] must equal 0; the selector is compared unshifted.
				/// Third, the scene count must reach 7 in stored position, as for the enable flag.
				/// A selector of 7 or more shows none of the group G values.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 0
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						
						else
							return false;
					}
				}

				/// <summary>
				/// Ein maps to 1 and Aus to 0. The start value 1 therefore picks Ein, and mask 0x01
				/// holds either value.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_Schalten : VariableEnum
				{
					private Var_Wert_Szene3_AktorG_Schalten()
					{
						Options op = new Options();
						op["Text_Ein"] = 1;
						op["Text_Aus"] = 0;
						Initialize(op);
					}
					
					public static Var_Wert_Szene3_AktorG_Schalten Create()
					{
						Var_Wert_Szene3_AktorG_Schalten var = new Var_Wert_Szene3_AktorG_Schalten();
						return var;
					}
				}
			}		
			
			/// <summary>
			/// Blind direction for group G, selector code 1. It uses the same position, size and
			/// mask as the on/off value, but its start value 0 is Text_Auf.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_Jalousie : Parameter
			{
				private Par_Wert_Szene3_AktorG_Jalousie(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(190, AddressAttribute.None, 1, 0x0000000000000001, 0/*shift*/, 0 /*startvalue*/, ParameterType.ENUM, Var_Wert_Szene3_AktorG_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_Jalousie");
				}
			
				public static Par_Wert_Szene3_AktorG_Jalousie Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_Jalousie par = new Par_Wert_Szene3_AktorG_Jalousie(parameter);
					return par;
				}
	
				/// <summary>
				/// Same test as the on/off value except the selector must equal 1, so the two are
				/// never visible together.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 1
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						
						else
							return false;
					}
				}

				/// <summary>
				/// Text_Auf is 0 and Text_Ab is 1. This is the reverse of the on/off enum, where
				/// the first listed option carries 1.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_Jalousie : VariableEnum
				{
					private Var_Wert_Szene3_AktorG_Jalousie()
					{
						Options op = new Options();
						op["Text_Auf"] = 0;
						op["Text_Ab"] = 1;
						Initialize(op);
					}
					
					public static Var_Wert_Szene3_AktorG_Jalousie Create()
					{
						Var_Wert_Szene3_AktorG_Jalousie var = new Var_Wert_Szene3_AktorG_Jalousie();
						return var;
					}
				}
			}			

			/// <summary>
			/// Percentage value for group G, selector code 2. It is stored under mask 0xFF,
			/// covering the full byte, uses ParameterType.Normal and is labelled with
			/// Text_WertProzent.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_1ByteProzent : Parameter
			{
				private Par_Wert_Szene3_AktorG_1ByteProzent(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(190, AddressAttribute.None, 1, 0x00000000000000FF, 0/*shift*/, 0 /*startvalue*/, ParameterType.V_CONST, Var_Wert_Szene3_AktorG_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_1ByteProzent");
				}
			
				public static Par_Wert_Szene3_AktorG_1ByteProzent Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_1ByteProzent par = new Par_Wert_Szene3_AktorG_1ByteProzent(parameter);
					return par;
				}
	
				/// <summary>
				/// Same three conditions as the on/off value, with the selector required to equal
				/// 2.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 2
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
	
				/// <summary>
				/// The entry range is 0 to 100, and Factor 2.55 relates it to the full byte. For
				/// example, 100 × 2.55 = 255 fills mask 0xFF exactly, and 50 × 2.55 = 127.5 lands
				/// at the middle of the range.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorG_1ByteProzent()
					{
						Initialize(0, 100);
						this.Factor = 2.55f;
					}
					
					public static Var_Wert_Szene3_AktorG_1ByteProzent Create()
					{
						Var_Wert_Szene3_AktorG_1ByteProzent var = new Var_Wert_Szene3_AktorG_1ByteProzent();
						return var;
					}
				}
			}						

			/// <summary>
			/// Raw byte value for group G, selector code 3. It uses the same position and mask as
			/// the percentage, but its variable has no factor.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene3_AktorG_1Byte0_255(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(190, AddressAttribute.None, 1, 0x00000000000000FF, 0/*shift*/, 0 /*startvalue*/, ParameterType.V_CONST, Var_Wert_Szene3_AktorG_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_1Byte0_255");
				}
			
				public static Par_Wert_Szene3_AktorG_1Byte0_255 Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_1Byte0_255 par = new Par_Wert_Szene3_AktorG_1Byte0_255(parameter);
					return par;
				}
	
				/// <summary>
				/// Same three conditions as the other group G values, with the selector required to
				/// equal 3.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 3
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_AktorG_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorG_1Byte0_255()
					{
						// The bounds 0 to 255 match mask 0xFF exactly, so every enterable value
						// fits the byte.
						Initialize(0, 255);
					}
					
					public static Var_Wert_Szene3_AktorG_1Byte0_255 Create()
					{
						Var_Wert_Szene3_AktorG_1Byte0_255 var = new Var_Wert_Szene3_AktorG_1Byte0_255();
						return var;
					}
				}
			}						
			
			/// <summary>
			/// Unsigned 16-bit value for group G, selector code 4. Unlike the one-byte variants,
			/// which pass 190 with size 1, it passes 189 with size 2 and mask 0xFFFF.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene3_AktorG_2ByteUnsigned(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(189, AddressAttribute.None, 2, 0x000000000000FFFF, 0/*shift*/, 0 /*startvalue*/, ParameterType.V_CONST, Var_Wert_Szene3_AktorG_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_2ByteUnsigned");
				}
			
				public static Par_Wert_Szene3_AktorG_2ByteUnsigned Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_2ByteUnsigned par = new Par_Wert_Szene3_AktorG_2ByteUnsigned(parameter);
					return par;
				}
	
				/// <summary>
				/// Same three conditions as the other group G values, with the selector required to
				/// equal 4.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 4
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
				
				public class Var_Wert_Szene3_AktorG_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorG_2ByteUnsigned()
					{
						// The upper bound 65535 equals 0xFFFF, the full width of the two-byte
						// mask.
						Initialize(0, 65535);
					}
					
					public static Var_Wert_Szene3_AktorG_2ByteUnsigned Create()
					{
						Var_Wert_Szene3_AktorG_2ByteUnsigned var = new Var_Wert_Szene3_AktorG_2ByteUnsigned();
						return var;
					}
				}
			}						

			
			/// <summary>
			/// Relative temperature for group G, selector code 5. It is typed PDT_KNX_FLOAT, so the
			/// value is held as a KNX floating-point number in the 16 bits of mask 0xFFFF.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_TempRel : Parameter
			{
				private Par_Wert_Szene3_AktorG_TempRel(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(189, AddressAttribute.None, 2, 0x000000000000FFFF, 0/*shift*/, 0 /*startvalue*/, ParameterType.DPT, Var_Wert_Szene3_AktorG_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_TempRel");
				}
			
				public static Par_Wert_Szene3_AktorG_TempRel Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_TempRel par = new Par_Wert_Szene3_AktorG_TempRel(parameter);
					return par;
				}
	
				/// <summary>
				/// Same three conditions as the other group G values, with the selector required to
				/// equal 5.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 5
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
				
				public class Var_Wert_Szene3_AktorG_TempRel : VariableFloat
				{
					private Var_Wert_Szene3_AktorG_TempRel()
					{
						// Allows -5 to 5, given as integer literals. The start value 0 sits at the
						// middle of this range.
						Initialize(-5, 5);
					}
					
					public static Var_Wert_Szene3_AktorG_TempRel Create()
					{
						Var_Wert_Szene3_AktorG_TempRel var = new Var_Wert_Szene3_AktorG_TempRel();
						return var;
					}
				}
			}						


			
			/// <summary>
			/// Absolute temperature for group G, selector code 6, using the same KNX-float storage
			/// as the relative value. Its start value 20 lies inside the variable's range.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_TempAbs : Parameter
			{
				private Par_Wert_Szene3_AktorG_TempAbs(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(189, AddressAttribute.None, 2, 0x000000000000FFFF, 0/*shift*/, 20 /*startvalue*/, ParameterType.DPT, Var_Wert_Szene3_AktorG_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_TempAbs");
				}
			
				public static Par_Wert_Szene3_AktorG_TempAbs Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorG_TempAbs par = new Par_Wert_Szene3_AktorG_TempAbs(parameter);
					return par;
				}
	
				/// <summary>
				/// Same three conditions as the other group G values, with the selector required to
				/// equal 6, the highest code any group G value tests.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A01 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe G0 Schalt-/Jalousie-/Wertobjekt == A05 == 6
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 7-16
						if((Application.Parameters[28].Parameters[54].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[13].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000007 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
				
				public class Var_Wert_Szene3_AktorG_TempAbs : VariableFloat
				{
					private Var_Wert_Szene3_AktorG_TempAbs()
					{
						// Same bounds, -33.5 to 93.5, as the group F absolute-temperature
						// variable.
						Initialize(-33.5f, 93.5f);
					}
					
					public static Var_Wert_Szene3_AktorG_TempAbs Create()
					{
						Var_Wert_Szene3_AktorG_TempAbs var = new Var_Wert_Szene3_AktorG_TempAbs();
						return var;
					}
				}
			}						


			/// <summary>
			/// Enable flag for group H in scene 3. It shares first argument 176 with group G's flag
			/// but uses mask 0x80, which equals 1 &lt;&lt; 7 and matches shift 7.
			/// </summary>
			public class Par_AktorH_Szene3 : Parameter
			{
				private Par_AktorH_Szene3(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(176, AddressAttribute.None, 1, 0x0000000000000080, 7/*shift*/, 0 /*startvalue*/, ParameterType.ENUM, Var_AktorH_Szene3.Create(), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene3");
				}
			
				public static Par_AktorH_Szene3 Create(Parameter parameter /*parameter*/)
				{
					Par_AktorH_Szene3 par = new Par_AktorH_Szene3(parameter);
					return par;
				}
	
				/// <summary>
				/// Same test as group G's flag, but the threshold is 8 &lt;&lt; Shift. With Shift
				/// 0, a raw count of 7 shows group G's flag but not this one, and 8 shows both.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 8-16
						if((Application.Parameters[24].Parameters[1].Exists)
							&&(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000008 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// Uses the same two options as group G's flag, so 0 or 1 shifted by 7 gives 0 or
				/// 0x80, both within the mask.
				/// </summary>
				public class Var_AktorH_Szene3 : VariableEnum
				{
					private Var_AktorH_Szene3()
					{
						Options op = new Options();
						op["Text_deaktiviert"] = 0;
						op["Text_aktiviert"] = 1;
						Initialize(op);
					}
					
					public static Var_AktorH_Szene3 Create()
					{
						Var_AktorH_Szene3 var = new Var_AktorH_Szene3();
						return var;
					}
				}
			}			

			/// <summary>
			/// On/off scene value for group H, passing 192 where the group G one-byte values pass
			/// 190. Its conditions read the group H scene switch Parameters[28].Parameters[62] and
			/// selector Parameters[25].Parameters[15].
			/// </summary>
			public class Par_Wert_Szene3_AktorH_Schalten : Parameter
			{
				private Par_Wert_Szene3_AktorH_Schalten(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(192, AddressAttribute.None, 1, 0x0000000000000001, 0/*shift*/, 1 /*startvalue*/, ParameterType.ENUM, Var_Wert_Szene3_AktorH_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_Schalten");
				}
			
				public static Par_Wert_Szene3_AktorH_Schalten Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorH_Schalten par = new Par_Wert_Szene3_AktorH_Schalten(parameter);
					return par;
				}
	
				/// <summary>
				/// Requires scene switch 1, selector code 0 and a scene count of at least 8 in
				/// stored position. Each value is read only after its own Exists check has passed.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A15 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe H0 Schalt-/Jalousie-/Wertobjekt == A07 == 0
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 8-16
						if((Application.Parameters[28].Parameters[62].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[15].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000008 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						
						else
							return false;
					}
				}
				
				/// <summary>
				/// Ein = 1 and Aus = 0, matching start value 1 so that the value defaults to on.
				/// </summary>
				public class Var_Wert_Szene3_AktorH_Schalten : VariableEnum
				{
					private Var_Wert_Szene3_AktorH_Schalten()
					{
						Options op = new Options();
						op["Text_Ein"] = 1;
						op["Text_Aus"] = 0;
						Initialize(op);
					}
					
					public static Var_Wert_Szene3_AktorH_Schalten Create()
					{
						Var_Wert_Szene3_AktorH_Schalten var = new Var_Wert_Szene3_AktorH_Schalten();
						return var;
					}
				}
			}			

			/// <summary>
			/// Blind direction for group H, selector code 1. It uses the same position and mask as
			/// the group H on/off value, and its start value 0 is Text_Auf.
			/// </summary>
			public class Par_Wert_Szene3_AktorH_Jalousie : Parameter
			{
				private Par_Wert_Szene3_AktorH_Jalousie(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(192, AddressAttribute.None, 1, 0x0000000000000001, 0/*shift*/, 0 /*startvalue*/, ParameterType.ENUM, Var_Wert_Szene3_AktorH_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_Jalousie");
				}
			
				public static Par_Wert_Szene3_AktorH_Jalousie Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorH_Jalousie par = new Par_Wert_Szene3_AktorH_Jalousie(parameter);
					return par;
				}
	
				/// <summary>
				/// Same as the group H on/off test except the selector must equal 1, which keeps
				/// the two mutually exclusive.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A15 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe H0 Schalt-/Jalousie-/Wertobjekt == A07 == 1
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 8-16
						if((Application.Parameters[28].Parameters[62].Exists)
							&&(Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[15].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000008 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						
						else
							return false;
					}
				}
				
				/// <summary>
				/// Text_Auf is 0 and Text_Ab is 1, the same mapping as group G's blind options.
				/// </summary>
				public class Var_Wert_Szene3_AktorH_Jalousie : VariableEnum
				{
					private Var_Wert_Szene3_AktorH_Jalousie()
					{
						Options op = new Options();
						op["Text_Auf"] = 0;
						op["Text_Ab"] = 1;
						Initialize(op);
					}
					
					public static Var_Wert_Szene3_AktorH_Jalousie Create()
					{
						Var_Wert_Szene3_AktorH_Jalousie var = new Var_Wert_Szene3_AktorH_Jalousie();
						return var;
					}
				}
			}			
			
			/// <summary>
			/// Percentage value for group H, selector code 2, stored as a full byte under mask 0xFF
			/// with ParameterType.Normal.
			/// </summary>
			public class Par_Wert_Szene3_AktorH_1ByteProzent : Parameter
			{
				private Par_Wert_Szene3_AktorH_1ByteProzent(Parameter parameter /*parameter*/)
				{
					this.ParentParameter = parameter;
					
					Initialize(192, AddressAttribute.None, 1, 0x00000000000000FF, 0/*shift*/, 0 /*startvalue*/, ParameterType.V_CONST, Var_Wert_Szene3_AktorH_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_1ByteProzent");
				}
			
				public static Par_Wert_Szene3_AktorH_1ByteProzent Create(Parameter parameter /*parameter*/)
				{
					Par_Wert_Szene3_AktorH_1ByteProzent par = new Par_Wert_Szene3_AktorH_1ByteProzent(parameter);
					return par;
				}
	
				/// <summary>
				/// Requires the group H scene switch to equal 1, the selector to equal 2 and the
				/// scene count to reach 8 in stored position.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// "Diese Aktorgruppe als Szene konfigurieren" == A15 == 1
						// Use Paragraph : bei Szenenfunktion von EIS-6/7 
						// Aktorgruppe H0 Schalt-/Jalousie-/Wertobjekt == A07 == 2
						// Use Paragraph : Szenenberechnung von EIS-6/7 
						// "Anzahl Szenen" zwischen 8-16
						if((Application.Parameters[28].Parameters[62].Exists)
							&& (Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[15].Exists)
							&&(Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2)
							&& (Application.Parameters[24].Parameters[1].Exists)
							&& (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x0000000000000008 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						
						else
							return false;
					}
				}
	
				/// <summary>
				/// As for group G, the entry range 0 to 100 times Factor 2.55 reaches 255, the top
				/// of the 0xFF mask.
				/// </summary>
				public class Var_Wert_Szene3_AktorH_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorH_1ByteProzent()
					{
						Initialize(0, 100);
						this.Factor = 2.55f;
					}
					
					public static Var_Wert_Szene3_AktorH_1ByteProzent Create()
					{
						Var_Wert_Szene3_AktorH_1ByteProzent var = new Var_Wert_Szene3_AktorH_1ByteProzent();
						return var;
					}
				}
			}						
		}
	}
}
