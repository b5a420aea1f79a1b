/*
 * Defines the configuration page for scene 10 and, inside the scene-9 page, the enable switch and
 * seven value settings for actuator J. Each is a Parameter subclass with a private constructor
 * that is reached only through a static Create factory, and each setting owns a nested variable
 * class that fixes its allowed options or numeric range. Visibility is worked out again on every
 * read of Exists, from other parameters of the same Application found by fixed index: a scene
 * count under Parameters[24], an enable flag at Parameters[34].Parameters[78] and a value-type
 * selector at Parameters[25].Parameters[19]. The selector values 0 to 6 each match exactly one
 * setting, so at most one value setting is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// ------------------------------------------------------------------------------------------
	// GUI_SzenenAktor
	// ------------------------------------------------------------------------------------------
	public partial class GUI_SzenenAktor : GenericApplication
    {
		// ------------------------------------------------------------------------------------------
		// Pag_Szene10
		// ------------------------------------------------------------------------------------------
		public partial class Pag_Szene10 : Parameter
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create, which takes the
			/// owning Application rather than a parent Parameter.
			/// </summary>
			private Pag_Szene10(Application application)
			{
				Application = application;
				// Unlike the value settings, the page is initialised with
				// AddressAttribute.NoAddress, ParameterType.None and no variable, so it holds no
				// editable value of its own and only groups its children.
				Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 1000, "Text_KonfigurationderSzene10", "hlpTxt$GUI_SzenenAktor$Pag_Szene10");
			}
			
			public static Pag_Szene10 Create(Application application)
			{
				return new Pag_Szene10(application);
			}
			
			public override bool  Exists
			{
				get {
					// The page shows only when Parameters[24].Parameters[0] exists and its raw
					// value reaches 10 shifted left by that parameter's own Shift. With Shift 0
					// the threshold is 10, and with Shift 4 it is 10 << 4 = 160. The && chain
					// tests Exists first, so a hidden count parameter never has its value
					// converted. A null value converts to 0 and fails the test.
					if (Application.Parameters[24].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[0].Shift))
						return true;
					
					return false;
				}
			}
		}
		// ------------------------------------------------------------------------------------------
		// Pag_Szene9
		// ------------------------------------------------------------------------------------------
		public partial class Pag_Szene9 : Parameter
		{
			// ------------------------------------------------------------------------------------------
			// Par_AktorJ_Szene9
			// ------------------------------------------------------------------------------------------
			public partial class Par_AktorJ_Szene9 : Parameter
			{
				/// <summary>
				/// This factory passes the parent Parameter straight to the constructor. The value
				/// settings below take the same parent argument in their own factories.
				/// </summary>
				public static Par_AktorJ_Szene9 Create(Parameter parameter)
				{
					return new Par_AktorJ_Szene9(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// This test reads Parameters[24].Parameters[1], while the scene-10 page
						// reads Parameters[24].Parameters[0]. It checks only the scene count and
						// not the enable flag, so the switch stays visible while it is set to
						// disabled.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_AktorJ_Szene9
				// ------------------------------------------------------------------------------------------
				public class Var_AktorJ_Szene9 : VariableEnum
				{
					private Var_AktorJ_Szene9()
					{
						// The two options map display texts to stored values: 0 for disabled and 1
						// for enabled. The value settings below test for the value 1 at
						// Parameters[34].Parameters[78].
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize(options);
					}
					
					public static Var_AktorJ_Szene9 Create()
					{
						return new Var_AktorJ_Szene9();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_Schalten
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_Schalten : Parameter
			{
				private Par_Wert_Szene9_AktorJ_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// The parent is assigned before Initialize runs. ParameterType.Assign pairs
					// with the enum variable, so only the listed option values can be stored. In
					// the sixth argument, this setting passes 1, the blind setting passes 0 and
					// the absolute-temperature setting passes 20.
					Initialize(334, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorJ_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_Schalten");
				}
				
				public static Par_Wert_Szene9_AktorJ_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_Schalten(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// All three clauses must hold: the enable flag is 1, the value-type
						// selector is 0 and the scene count reaches 10 << Shift. For example, with
						// the flag at 1, the selector at 0, a count of 10 and Shift 0, this
						// setting shows. Changing the selector to 1 hides it and shows the blind
						// setting instead.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_Schalten
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_Schalten : VariableEnum
				{
					private Var_Wert_Szene9_AktorJ_Schalten()
					{
						Options options = new Options();
						// The options are listed with on (1) first and off (0) second. The stored
						// values come from the map, not from the order of insertion.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						
						Initialize(options);
					}
					
					public static Var_Wert_Szene9_AktorJ_Schalten Create()
					{
						return new Var_Wert_Szene9_AktorJ_Schalten();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_Jalousie
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_Jalousie : Parameter
			{
				private Par_Wert_Szene9_AktorJ_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// This constructor matches the switch setting except for the variable, the
					// number 1102 and a 0 in the sixth argument.
					Initialize(334, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorJ_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_Jalousie");
				}
				
				public static Par_Wert_Szene9_AktorJ_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_Jalousie(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// This setting needs the same enable flag and scene-count tests as the
						// switch setting, but the selector must be 1.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_Jalousie
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_Jalousie : VariableEnum
				{
					private Var_Wert_Szene9_AktorJ_Jalousie()
					{
						Options options = new Options();
						// Up is stored as 0 and down as 1, which is the reverse of the switch
						// setting, where the first listed option stores 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						
						Initialize(options);
					}
					
					public static Var_Wert_Szene9_AktorJ_Jalousie Create()
					{
						return new Var_Wert_Szene9_AktorJ_Jalousie();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_1ByteProzent
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_1ByteProzent : Parameter
			{
				private Par_Wert_Szene9_AktorJ_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// This setting is ParameterType.Unsigned with 1 and 255 in the size and
					// maximum slots. The two-byte settings pass 2 and 65535 there, so this entry
					// is sized as one byte.
					Initialize(334, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorJ_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_1ByteProzent");
				}
				
				public static Par_Wert_Szene9_AktorJ_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_1ByteProzent(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// The selector must be 2. The enable flag and scene-count tests are the
						// same as for the other value settings.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_1ByteProzent
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene9_AktorJ_1ByteProzent()
					{
						// The user enters a percentage from 0 to 100, and the Factor of 2.55
						// relates it to the 0 to 255 byte range. For example, 100 % × 2.55 = 255
						// and 50 % × 2.55 = 127.5, so the stored byte depends on how the variable
						// rounds fractional results.
						Initialize(0, 100);
						Factor = 2.55F;
					}
					
					public static Var_Wert_Szene9_AktorJ_1ByteProzent Create()
					{
						return new Var_Wert_Szene9_AktorJ_1ByteProzent();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_1Byte0_255
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene9_AktorJ_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// This setting has the same one-byte layout as the percentage setting, but its
					// variable has no factor, so the entered number is used as it stands.
					Initialize(334, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorJ_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_1Byte0_255");
				}
				
				public static Par_Wert_Szene9_AktorJ_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_1Byte0_255(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// The selector must be 3. The other clauses are the same as for the
						// sibling settings.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_1Byte0_255
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene9_AktorJ_1Byte0_255()
					{
						// The full 0 to 255 range of a byte is allowed without scaling. Both ends
						// are included.
						Initialize(0, 255);
					}
					
					public static Var_Wert_Szene9_AktorJ_1Byte0_255 Create()
					{
						return new Var_Wert_Szene9_AktorJ_1Byte0_255();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_2ByteUnsigned
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene9_AktorJ_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// This setting passes 333 as the first argument where the one-byte settings
					// pass 334, and 2 and 65535 as the size and maximum. The same numbers recur in
					// both temperature settings.
					Initialize(333, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorJ_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_2ByteUnsigned");
				}
				
				public static Par_Wert_Szene9_AktorJ_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_2ByteUnsigned(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// The selector must be 4. The other clauses are the same as for the
						// sibling settings.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_2ByteUnsigned
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene9_AktorJ_2ByteUnsigned()
					{
						// The range 0 to 65535 covers every value of an unsigned 16-bit number, so
						// no two-byte pattern falls outside it.
						Initialize(0, 65535);
					}
					
					public static Var_Wert_Szene9_AktorJ_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene9_AktorJ_2ByteUnsigned();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_TempRel
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_TempRel : Parameter
			{
				private Par_Wert_Szene9_AktorJ_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// The layout is the same as for the two-byte unsigned setting, but with
					// ParameterType.Float, so the two bytes are read and written through the float
					// variable and not as an integer.
					Initialize(333, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorJ_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_TempRel");
				}
				
				public static Par_Wert_Szene9_AktorJ_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_TempRel(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// The selector must be 5. The other clauses are the same as for the
						// sibling settings.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_TempRel
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_TempRel : VariableFloat
				{
					private Var_Wert_Szene9_AktorJ_TempRel()
					{
						// This variable accepts a relative temperature value from -5 to 5. It is
						// the only setting of this actuator whose range allows negative numbers
						// around zero.
						Initialize(-5, 5);
					}
					
					public static Var_Wert_Szene9_AktorJ_TempRel Create()
					{
						return new Var_Wert_Szene9_AktorJ_TempRel();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// Par_Wert_Szene9_AktorJ_TempAbs
			// ------------------------------------------------------------------------------------------
			public class Par_Wert_Szene9_AktorJ_TempAbs : Parameter
			{
				private Par_Wert_Szene9_AktorJ_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// This setting has the same float layout as the relative temperature setting.
					// It differs in the variable, in the number 1107 and in the 20 in the sixth
					// argument, where the relative setting passes 0.
					Initialize(333, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorJ_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorJ_TempAbs");
				}
				
				public static Par_Wert_Szene9_AktorJ_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorJ_TempAbs(parameter);
				}
				
				public override bool  Exists
				{
					get {
						// The selector must be 6, the last value that any setting here matches.
						// With any selector value outside 0 to 6, no value setting of actuator J
						// is visible.
						if (Application.Parameters[34].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << (int) Application.Parameters[24].Parameters[1].Shift))
							return true;
						
						return false;
					}
				}
				
				// ------------------------------------------------------------------------------------------
				// Var_Wert_Szene9_AktorJ_TempAbs
				// ------------------------------------------------------------------------------------------
				public class Var_Wert_Szene9_AktorJ_TempAbs : VariableFloat
				{
					private Var_Wert_Szene9_AktorJ_TempAbs()
					{
						// This variable accepts -33.5 to 93.5 as float literals, so half-degree
						// steps at both ends are within range.
						Initialize(-33.5F, 93.5F);
					}
					
					public static Var_Wert_Szene9_AktorJ_TempAbs Create()
					{
						return new Var_Wert_Szene9_AktorJ_TempAbs();
					}
				} // Class
			
			} // Class
			// ------------------------------------------------------------------------------------------
			// GUI_Parameters
			// ------------------------------------------------------------------------------------------
		} // Class
    }
}
