/*
 * Defines, inside the partial Pag_Szene4 page, the scene 4 parameters for actor I's values and for
 * actor J's activation and values. Each is a Parameter subclass with a nested variable type that
 * fixes its allowed values. Each parameter's private constructor records the parent parameter and
 * then calls Initialize with fixed settings and a freshly created variable, so instances come only
 * through the static Create factories. Exists is recomputed on every read from other entries in
 * Application.Parameters: a threshold on [24][1] scaled by its Shift, an enable flag ([29][70] for
 * I, [29][78] for J) and a selector ([25][17] or [25][19]) whose value picks one value type.
 * Because the selectors compare against distinct constants, at most one value parameter per actor
 * exists at a time.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		
		public partial class Pag_Szene4 : Parameter
		{
			///<summary>
			/// Schalten
			///<summary>
			public class Par_Wert_Szene4_AktorI_Schalten : Parameter
			{
				/// <summary>
				/// Private, so Create below is the only way to build an instance.
				/// </summary>
				private Par_Wert_Szene4_AktorI_Schalten (Parameter parameter)
				{
					// Set before Initialize runs, so the parent link is already in place during
					// that call.
					ParentParameter = parameter;
					// Default 1 matches the Text_Ein option of the nested enum. 217 and the key
					// Text_Wert are shared with the Jalousie and 1-byte variants of actor I, while
					// the 2-byte variants pass 216. The help key embeds the class name as a
					// literal string, so renaming the class does not change it.
					Initialize((uint)217, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0, (object) 1, ParameterType.ENUM, Var_Wert_Szene4_AktorI_Schalten.Create(), (byte) 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_Schalten");
				}
				/// <summary>
				/// Returns a new instance on every call; nothing is cached.
				/// </summary>
				public static Par_Wert_Szene4_AktorI_Schalten Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// True only when all three conditions hold, checked left to right with
						// short-circuit, so each ParameterValue is read only after its Exists is
						// true: [29][70] equals 1, the selector [25][17] equals 0, and [24][1] is
						// at least 9 shifted left by its own Shift. Example: with Shift 4 the
						// threshold is 144, so a value of 160 passes and 128 does not.
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// Schalten
				///<summary>
				public class Var_Wert_Szene4_AktorI_Schalten : VariableEnum
				{
					private Var_Wert_Szene4_AktorI_Schalten ()
					{
						// Maps text keys to stored values; the parameter's default of 1 selects
						// Text_Ein.
						Options options = new Options();
						options["Text_Ein"] = (long) 1;
						options["Text_Aus"] = (long) 0;
						Initialize(options);
					}
					/// <summary>
					/// Called from the parameter's constructor, so each parameter instance gets its
					/// own new variable object.
					/// </summary>
					public static Var_Wert_Szene4_AktorI_Schalten Create ()
					{
						return new Var_Wert_Szene4_AktorI_Schalten();
					}
				} // class Var_Wert_Szene4_AktorI_Schalten
			} // class Par_Wert_Szene4_AktorI_Schalten
		
			///<summary>
			/// Jalousie
			///<summary>
			public class Par_Wert_Szene4_AktorI_Jalousie : Parameter
			{
				private Par_Wert_Szene4_AktorI_Jalousie (Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0 corresponds to Text_Auf. Same 217 and Text_Wert as the Schalten
					// variant, but 1102 where Schalten passes 1101.
					Initialize((uint)217, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0, (object) 0, ParameterType.ENUM, Var_Wert_Szene4_AktorI_Jalousie.Create(), (byte) 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_Jalousie");
				}
				public static Par_Wert_Szene4_AktorI_Jalousie Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same gate as Schalten except the selector [25][17] must equal 1, so the
						// two never exist together.
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// Jalousie
				///<summary>
				public class Var_Wert_Szene4_AktorI_Jalousie : VariableEnum
				{
					private Var_Wert_Szene4_AktorI_Jalousie ()
					{
						// Auf is 0, matching the parameter's default, and Ab is 1.
						Options options = new Options();
						options["Text_Auf"] = (long) 0;
						options["Text_Ab"] = (long) 1;
						Initialize(options);
					}
					public static Var_Wert_Szene4_AktorI_Jalousie Create ()
					{
						return new Var_Wert_Szene4_AktorI_Jalousie();
					}
				} // class Var_Wert_Szene4_AktorI_Jalousie
			} // class Par_Wert_Szene4_AktorI_Jalousie
		
			///<summary>
			/// 1Byte (0x00-0x64)
			///<summary>
			public class Par_Wert_Szene4_AktorI_1ByteProzent : Parameter
			{
				private Par_Wert_Szene4_AktorI_1ByteProzent (Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 255 where the enum variants pass 1, and the text key Text_WertProzent
					// instead of Text_Wert. The default 0 is the lower bound of the nested 0–100
					// variable.
					Initialize((uint)217, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorI_1ByteProzent.Create(), (byte) 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_1ByteProzent");
				}
				public static Par_Wert_Szene4_AktorI_1ByteProzent Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 1Byte
				///<summary>
				public class Var_Wert_Szene4_AktorI_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene4_AktorI_1ByteProzent ()
					{
						// The variable's range is 0 to 100. The factor 2.55 times the upper bound
						// 100 gives 255, the number passed to this parameter's Initialize.
						Initialize((ulong) 0, (ulong) 100);
						Factor = (float) 2.55;
					}
					public static Var_Wert_Szene4_AktorI_1ByteProzent Create ()
					{
						return new Var_Wert_Szene4_AktorI_1ByteProzent();
					}
				} // class Var_Wert_Szene4_AktorI_1ByteProzent
			} // class Par_Wert_Szene4_AktorI_1ByteProzent
		
			///<summary>
			/// 1Byte (0x00-0xFF)
			///<summary>
			public class Par_Wert_Szene4_AktorI_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene4_AktorI_1Byte0_255 (Parameter parameter)
				{
					ParentParameter = parameter;
					// Same settings as the percent variant except identifier 1104 and the text key
					// Text_Wert. Here the nested variable covers 0–255 directly, with no factor.
					Initialize((uint)217, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorI_1Byte0_255.Create(), (byte) 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_1Byte0_255");
				}
				public static Par_Wert_Szene4_AktorI_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_1Byte0_255(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 3 for [25][17].
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 1Byte
				///<summary>
				public class Var_Wert_Szene4_AktorI_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene4_AktorI_1Byte0_255 ()
					{
						// No Factor is set, unlike the percent variant, so the bounds 0 and 255
						// are given as they are.
						Initialize((ulong) 0, (ulong) 255);
					}
					public static Var_Wert_Szene4_AktorI_1Byte0_255 Create ()
					{
						return new Var_Wert_Szene4_AktorI_1Byte0_255();
					}
				} // class Var_Wert_Szene4_AktorI_1Byte0_255
			} // class Par_Wert_Szene4_AktorI_1Byte0_255
		
			///<summary>
			/// 2Byte vorzeichenlos
			///<summary>
			public class Par_Wert_Szene4_AktorI_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene4_AktorI_2ByteUnsigned (Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 216 instead of 217, and 2 and 65535 where the 1-byte variants pass 1
					// and 255. The nested variable's upper bound 65535 matches that 65535.
					Initialize((uint)216, AddressAttribute.None, (uint) 2, (ulong) 65535, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorI_2ByteUnsigned.Create(), (byte) 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_2ByteUnsigned");
				}
				public static Par_Wert_Szene4_AktorI_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_2ByteUnsigned(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 4 for [25][17].
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 2Byte vorzeichenlos
				///<summary>
				public class Var_Wert_Szene4_AktorI_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene4_AktorI_2ByteUnsigned ()
					{
						// Full unsigned 16-bit range, 0 to 65535.
						Initialize((ulong) 0, (ulong) 65535);
					}
					public static Var_Wert_Szene4_AktorI_2ByteUnsigned Create ()
					{
						return new Var_Wert_Szene4_AktorI_2ByteUnsigned();
					}
				} // class Var_Wert_Szene4_AktorI_2ByteUnsigned
			} // class Par_Wert_Szene4_AktorI_2ByteUnsigned
		
			///<summary>
			/// 2 Byte rel
			///<summary>
			public class Par_Wert_Szene4_AktorI_TempRel : Parameter
			{
				private Par_Wert_Szene4_AktorI_TempRel (Parameter parameter)
				{
					ParentParameter = parameter;
					// Typed DPT rather than V_CONST, with a floating-point variable instead of an
					// unsigned one. The default 0 sits at the middle of the −5 to 5 range.
					Initialize((uint)216, AddressAttribute.None, (uint) 2, (ulong) 65535, (byte) 0, (object) 0, ParameterType.DPT, Var_Wert_Szene4_AktorI_TempRel.Create(), (byte) 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_TempRel");
				}
				public static Par_Wert_Szene4_AktorI_TempRel Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_TempRel(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 5 for [25][17].
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 2 Byte rel
				///<summary>
				public class Var_Wert_Szene4_AktorI_TempRel : VariableFloat
				{
					private Var_Wert_Szene4_AktorI_TempRel ()
					{
						// Symmetric range from −5 to 5; the parameter's default 0 lies inside it.
						Initialize((float) -5, (float) 5);
					}
					public static Var_Wert_Szene4_AktorI_TempRel Create ()
					{
						return new Var_Wert_Szene4_AktorI_TempRel();
					}
				} // class Var_Wert_Szene4_AktorI_TempRel
			} // class Par_Wert_Szene4_AktorI_TempRel
		
			///<summary>
			/// 2 Byte abs
			///<summary>
			public class Par_Wert_Szene4_AktorI_TempAbs : Parameter
			{
				private Par_Wert_Szene4_AktorI_TempAbs (Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 20, unlike the 0 used by the other numeric variants; it lies inside
					// the −33.5 to 93.5 range of the nested variable.
					Initialize((uint)216, AddressAttribute.None, (uint) 2, (ulong) 65535, (byte) 0, (object) 20, ParameterType.DPT, Var_Wert_Szene4_AktorI_TempAbs.Create(), (byte) 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_TempAbs");
				}
				public static Par_Wert_Szene4_AktorI_TempAbs Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorI_TempAbs(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[29].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 2 Byte abs
				///<summary>
				public class Var_Wert_Szene4_AktorI_TempAbs : VariableFloat
				{
					private Var_Wert_Szene4_AktorI_TempAbs ()
					{
						// Range −33.5 to 93.5, a span of 127 units.
						Initialize((float) -33.5, (float) 93.5);
					}
					public static Var_Wert_Szene4_AktorI_TempAbs Create ()
					{
						return new Var_Wert_Szene4_AktorI_TempAbs();
					}
				} // class Var_Wert_Szene4_AktorI_TempAbs
			} // class Par_Wert_Szene4_AktorI_TempAbs
		
			/// <summary>
			/// Enum toggle for actor J on scene 4, built like the value parameters but with its own
			/// gate and settings.
			/// </summary>
			public class Par_AktorJ_Szene4 : Parameter
			{
				private Par_AktorJ_Szene4 (Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 198, then 128 and 7 where the value parameters pass 1, 255 or 65535
					// and then 0. Its identifier 1020 and text key Text_AktorgruppeJ stand apart
					// from the 1101–1107 identifiers shared by the value parameters.
					Initialize((uint)198, AddressAttribute.None, (uint) 1, (ulong) 128, (byte) 7, (object) 0, ParameterType.ENUM, Var_AktorJ_Szene4.Create(), (byte) 0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene4");
				}
				public static Par_AktorJ_Szene4 Create (Parameter parameter)
				{
					return new Par_AktorJ_Szene4(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				public class Var_AktorJ_Szene4 : VariableEnum
				{
					private Var_AktorJ_Szene4 ()
					{
						// Deaktiviert maps to 0, the parameter's default, and aktiviert to 1.
						Options options = new Options();
						options["Text_deaktiviert"] = (long) 0;
						options["Text_aktiviert"] = (long) 1;
						Initialize(options);
					}
					public static Var_AktorJ_Szene4 Create ()
					{
						return new Var_AktorJ_Szene4();
					}
				} // class Var_AktorJ_Szene4
			} // class Par_AktorJ_Szene4
		
			///<summary>
			/// Schalten
			///<summary>
			public class Par_Wert_Szene4_AktorJ_Schalten : Parameter
			{
				private Par_Wert_Szene4_AktorJ_Schalten (Parameter parameter)
				{
					ParentParameter = parameter;
					// Same settings as the actor I Schalten variant, including identifier 1101 and
					// default 1, except that the first argument is 219 instead of 217.
					Initialize((uint)219, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0, (object) 1, ParameterType.ENUM, Var_Wert_Szene4_AktorJ_Schalten.Create(), (byte) 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_Schalten");
				}
				public static Par_Wert_Szene4_AktorJ_Schalten Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorJ_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Actor J gates use [29][78] and selector [25][19] in place of [29][70]
						// and [25][17], plus the same 10 << Shift threshold that gates
						// Par_AktorJ_Szene4. Selector value 0 here.
						if (Application.Parameters[29].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// Schalten
				///<summary>
				public class Var_Wert_Szene4_AktorJ_Schalten : VariableEnum
				{
					private Var_Wert_Szene4_AktorJ_Schalten ()
					{
						// Same pairing as actor I: Ein is 1, Aus is 0.
						Options options = new Options();
						options["Text_Ein"] = (long) 1;
						options["Text_Aus"] = (long) 0;
						Initialize(options);
					}
					public static Var_Wert_Szene4_AktorJ_Schalten Create ()
					{
						return new Var_Wert_Szene4_AktorJ_Schalten();
					}
				} // class Var_Wert_Szene4_AktorJ_Schalten
			} // class Par_Wert_Szene4_AktorJ_Schalten
		
			///<summary>
			/// Jalousie
			///<summary>
			public class Par_Wert_Szene4_AktorJ_Jalousie : Parameter
			{
				private Par_Wert_Szene4_AktorJ_Jalousie (Parameter parameter)
				{
					ParentParameter = parameter;
					// Mirrors the actor I Jalousie variant with 219 in place of 217.
					Initialize((uint)219, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) 0, (object) 0, ParameterType.ENUM, Var_Wert_Szene4_AktorJ_Jalousie.Create(), (byte) 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_Jalousie");
				}
				public static Par_Wert_Szene4_AktorJ_Jalousie Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorJ_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 1 for [25][19].
						if (Application.Parameters[29].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// Jalousie
				///<summary>
				public class Var_Wert_Szene4_AktorJ_Jalousie : VariableEnum
				{
					private Var_Wert_Szene4_AktorJ_Jalousie ()
					{
						// Auf is 0, matching the default, and Ab is 1.
						Options options = new Options();
						options["Text_Auf"] = (long) 0;
						options["Text_Ab"] = (long) 1;
						Initialize(options);
					}
					public static Var_Wert_Szene4_AktorJ_Jalousie Create ()
					{
						return new Var_Wert_Szene4_AktorJ_Jalousie();
					}
				} // class Var_Wert_Szene4_AktorJ_Jalousie
			} // class Par_Wert_Szene4_AktorJ_Jalousie
		
			///<summary>
			/// 1Byte (0x00-0x64)
			///<summary>
			public class Par_Wert_Szene4_AktorJ_1ByteProzent : Parameter
			{
				private Par_Wert_Szene4_AktorJ_1ByteProzent (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize((uint)219, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorJ_1ByteProzent.Create(), (byte) 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_1ByteProzent");
				}
				public static Par_Wert_Szene4_AktorJ_1ByteProzent Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorJ_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 2 for [25][19].
						if (Application.Parameters[29].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 1Byte (0x00-0x64)
				///<summary>
				public class Var_Wert_Szene4_AktorJ_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene4_AktorJ_1ByteProzent ()
					{
						Initialize((ulong) 0, (ulong) 100);
						// Same scaling as for actor I: 100 × 2.55 = 255, the number passed to the
						// parameter's Initialize.
						Factor = (float) 2.55;
					}
					public static Var_Wert_Szene4_AktorJ_1ByteProzent Create ()
					{
						return new Var_Wert_Szene4_AktorJ_1ByteProzent();
					}
				} // class Var_Wert_Szene4_AktorJ_1ByteProzent
			} // class Par_Wert_Szene4_AktorJ_1ByteProzent
		
			///<summary>
			/// 1Byte (0x00-0xFF)
			///<summary>
			public class Par_Wert_Szene4_AktorJ_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene4_AktorJ_1Byte0_255 (Parameter parameter)
				{
					ParentParameter = parameter;
					// Mirrors the actor I 0–255 variant with 219 in place of 217.
					Initialize((uint)219, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorJ_1Byte0_255.Create(), (byte) 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_1Byte0_255");
				}
				public static Par_Wert_Szene4_AktorJ_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorJ_1Byte0_255(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 3 for [25][19].
						if (Application.Parameters[29].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				///<summary>
				/// 1Byte (0x00-0xFF)
				///<summary>
				public class Var_Wert_Szene4_AktorJ_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene4_AktorJ_1Byte0_255 ()
					{
						// Full byte range, given directly with no factor.
						Initialize((ulong) 0, (ulong) 255);
					}
					public static Var_Wert_Szene4_AktorJ_1Byte0_255 Create ()
					{
						return new Var_Wert_Szene4_AktorJ_1Byte0_255();
					}
				} // class Var_Wert_Szene4_AktorJ_1Byte0_255
			} // class Par_Wert_Szene4_AktorJ_1Byte0_255
		} // class Pag_Szene4
	} // class GUI_SzenenAktor
} // namespace MELMENEX.jaltaLor.ProductDatabase
