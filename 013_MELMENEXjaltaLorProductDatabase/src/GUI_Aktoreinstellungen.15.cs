/*
 * Builds the parameter tree for one entry's general and extended pages. Each setting is a
 * Parameter subclass whose private constructor passes fixed numbers to Initialize and attaches a
 * value object made by that object's own Create factory. Pag_Erweitert's Parameters getter creates
 * its 38 child settings once, in a fixed order, and makes the page their ParentParameter.
 * Visibility is decided on every read of Exists: a child first requires its parent page to exist,
 * then looks up another parameter's current value through Application.Parameters by numeric index.
 * Because these lookups use fixed indices, reordering ParameterIndex or the Parameters array
 * changes what each check reads.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_Aktoreinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Pag_Eintrag5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Enumeration of the data-type choices. An option's stored number cannot be
				/// inferred from its place in the list: 2-byte unsigned is stored as 3, while
				/// 2-byte signed, listed before it, is 4.
				/// </summary>
				public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Objekttyp()
					{
						// Each instance gets its own option table. The keys are text identifiers,
						// and the values are the numbers stored when that option is picked.
						Options options = new Options();
						options["Text_1Byte0255"] = 0;
						options["Text_2ByteFloat"] = 2;
						options["Text_2ByteSigned"] = 4;
						options["Text_2ByteUnsigned"] = 3;
						options["Text_4ByteFloat"] = 5;
						options["Text_4ByteSigned"] = 7;
						options["Text_4ByteUnsigned"] = 6;
						Initialize(options);
					}

					 /// <summary>
					 /// Hides the base Create with new, so callers get the concrete type. Because
					 /// the constructor is private, this is the only way to get an instance, and
					 /// each call builds a fresh one.
					 /// </summary>
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp();
					}
				}
			}

			/// <summary>
			/// Positions of Pag_Allgemein's settings. Par_Objekttyp sits at 5, the same index that
			/// the data-type checks in Pag_Erweitert read through Parameters[0].Parameters[5].
			/// </summary>
			public enum ParameterIndex
			{
				Par_FunctionIcon,
				Par_OffsetTitelText,
				Par_OffsetFunctionText,
				Par_OffsetFunctionTextSlider,
				Par_ColorScheme,
				Par_Objekttyp,
			}
		}

		public partial class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			 /// <summary>
			 /// Factory for the extended page. The argument becomes this page's parent, and the
			 /// page itself becomes the parent of every child built in Parameters.
			 /// </summary>
			 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert(parameter);
			}

			private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// Unlike the child settings, the page passes AddressAttribute 1 instead of 0 and
				// no value object (null). It carries only its caption key.
				Initialize(0, (AddressAttribute)1, 1, 255, (byte)0, null, ParameterType.V_PAGE, null, (byte)0, true, 244, "Text_ErweiterteParameter", null);
			}

			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on first read and cached in parameters, so later reads
					// return the same child objects and their state.
					if (parameters == null)
					{
						// Order is significant because Exists checks address settings by index;
						// slot 0 holds Par_Freigabefunktion, whose Text_aktiviert option is 1. The
						// count is 38: 3 enable settings plus 7 data types times 5 kinds (step
						// width, minimum, minimum visible, maximum, maximum visible).
						parameters = new Parameter[38]
						{
							Par_Freigabefunktion.Create(this),
							Par_Logik_Freigabefunktion.Create(this),
							Par_Freigabe_nach_Reset.Create(this),
							Par_StepWidth_1Byte0_255.Create(this),
							Par_StepWidth_2ByteFloat.Create(this),
							Par_StepWidth_2ByteSigned.Create(this),
							Par_StepWidth_2ByteUnsigned.Create(this),
							Par_StepWidth_4ByteFloat.Create(this),
							Par_StepWidth_4ByteSigned.Create(this),
							Par_StepWidth_4ByteUnsigned.Create(this),
							Par_MinimumValue_1Byte0_255.Create(this),
							Par_MinimumValue_2ByteFloat.Create(this),
							Par_MinimumValue_2ByteSigned.Create(this),
							Par_MinimumValue_2ByteUnsigned.Create(this),
							Par_MinimumValue_4ByteFloat.Create(this),
							Par_MinimumValue_4ByteSigned.Create(this),
							Par_MinimumValue_4ByteUnsigned.Create(this),
							Par_MinimumVisibleValue_1Byte0_255.Create(this),
							Par_MinimumVisibleValue_2ByteFloat.Create(this),
							Par_MinimumVisibleValue_2ByteSigned.Create(this),
							Par_MinimumVisibleValue_2ByteUnsigned.Create(this),
							Par_MinimumVisibleValue_4ByteFloat.Create(this),
							Par_MinimumVisibleValue_4ByteSigned.Create(this),
							Par_MinimumVisibleValue_4ByteUnsigned.Create(this),
							Par_MaximumValue_1Byte0_255.Create(this),
							Par_MaximumValue_2ByteFloat.Create(this),
							Par_MaximumValue_2ByteSigned.Create(this),
							Par_MaximumValue_2ByteUnsigned.Create(this),
							Par_MaximumValue_4ByteFloat.Create(this),
							Par_MaximumValue_4ByteSigned.Create(this),
							Par_MaximumValue_4ByteUnsigned.Create(this),
							Par_MaximumVisibleValue_1Byte0_255.Create(this),
							Par_MaximumVisibleValue_2ByteFloat.Create(this),
							Par_MaximumVisibleValue_2ByteSigned.Create(this),
							Par_MaximumVisibleValue_2ByteUnsigned.Create(this),
							Par_MaximumVisibleValue_4ByteFloat.Create(this),
							Par_MaximumVisibleValue_4ByteSigned.Create(this),
							Par_MaximumVisibleValue_4ByteUnsigned.Create(this)
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// On/off switch for the enable function, with stored values 0 and 1. The logic and
			/// reset settings below test for the value 1 at index 0, the slot this setting holds in
			/// Pag_Erweitert.Parameters.
			/// </summary>
			public class Par_Freigabefunktion : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabefunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabefunktion(parameter);
				}

				private Par_Freigabefunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 181 is shared with the next two settings. Their fourth and
					// fifth arguments are 1 and 0 here, then 2 and 1, then 4 and 2; each fourth
					// value equals 1 shifted left by the fifth.
					Initialize(181u, (AddressAttribute)0, 1u, 1uL, (byte)0, 0, ParameterType.ENUM, Var_Freigabefunktion.Create(), (byte)0, true, 245, "Text_Freigabeobjekt", null);
				}

				public class Var_Freigabefunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabefunktion.Var_Freigabefunktion Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabefunktion.Var_Freigabefunktion();
					}

					private Var_Freigabefunktion()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
				}
			}

			public class Par_Logik_Freigabefunktion : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Logik_Freigabefunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Logik_Freigabefunktion(parameter);
				}

				private Par_Logik_Freigabefunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same first argument 181 as the switch above, with fourth and fifth arguments
					// 2 and 1 (2 = 1 << 1).
					Initialize(181u, (AddressAttribute)0, 1u, 2uL, (byte)1, 0, ParameterType.ENUM, Var_Logik_Freigabefunktion.Create(), (byte)0, true, 246, "Text_ObjektwertFreigabe", null);
				}

				public override bool Exists
				{
					get
					{
						// The parent check comes first, so a hidden page hides this setting
						// without reading any other parameter.
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// The && tests Exists before the value, so a stored 1 in a hidden enable
						// setting does not show this one. Any other value, including 0
						// (Text_deaktiviert), hides it.
						if (((Element)Application.Parameters[20].Parameters[1].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[1].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Logik_Freigabefunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Logik_Freigabefunktion.Var_Logik_Freigabefunktion Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Logik_Freigabefunktion.Var_Logik_Freigabefunktion();
					}

					private Var_Logik_Freigabefunktion()
					{
						Options options = new Options();
						// Stored values 0 and 1 give Text_normal and Text_invers respectively.
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						Initialize(options);
					}
				}
			}

			public class Par_Freigabe_nach_Reset : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabe_nach_Reset Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabe_nach_Reset(parameter);
				}

				private Par_Freigabe_nach_Reset(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Fourth and fifth arguments 4 and 2 (4 = 1 << 2) continue the sequence of the
					// two settings above on the same first argument 181.
					Initialize(181u, (AddressAttribute)0, 1u, 4uL, (byte)2, 0, ParameterType.ENUM, Var_Freigabe_nach_Reset.Create(), (byte)0, true, 247, "Text_VerhaltenFreigabenachSpannungswiederkehr", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// This is the same condition as in Par_Logik_Freigabefunktion, and both
						// have the same parent page, so the two settings always appear and
						// disappear together.
						if (((Element)Application.Parameters[20].Parameters[1].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[1].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Freigabe_nach_Reset : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabe_nach_Reset.Var_Freigabe_nach_Reset Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_Freigabe_nach_Reset.Var_Freigabe_nach_Reset();
					}

					private Var_Freigabe_nach_Reset()
					{
						Options options = new Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						Initialize(options);
					}
				}
			}

			/// <summary>
			/// Step width for the one-byte type. The seven step-width classes differ only in the
			/// numbers passed to Initialize, the value type and the selector value their Exists
			/// expects.
			/// </summary>
			public class Par_StepWidth_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_1Byte0_255(parameter);
				}

				private Par_StepWidth_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Third and fourth arguments are 1 and 255. The 2-byte and 4-byte versions
					// pass 2 and 65535, or 4 and 4294967295: the largest unsigned value of that
					// many bytes (2^8−1, 2^16−1, 2^32−1). The sixth argument is 1 for every step
					// width.
					Initialize(201u, (AddressAttribute)0, 1u, 255uL, (byte)0, 1, ParameterType.V_CONST, Var_StepWidth_1Byte0_255.Create(), (byte)0, true, 249, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// Present only when the selector at Parameters[0].Parameters[5] exists and
						// holds 0, the number Var_Objekttyp gives Text_1Byte0255.
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_1Byte0_255.Var_StepWidth_1Byte0_255 Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_1Byte0_255.Var_StepWidth_1Byte0_255();
					}

					private Var_StepWidth_1Byte0_255()
					{
						// Bounds 0 and 255 match the 255 passed as the fourth argument of
						// Initialize above.
						Initialize(0uL, 255uL);
					}
				}
			}

			public class Par_StepWidth_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteFloat(parameter);
				}

				private Par_StepWidth_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares first argument 200 and size 2 with the other two 2-byte step widths.
					// Their Exists checks test 1, 2 and 3, so at most one of the three is present
					// at a time. Throughout this page, ParameterType 6 goes with float value
					// types, 3 with signed and 4 with unsigned.
					Initialize(200u, (AddressAttribute)0, 2u, 65535uL, (byte)0, 1, ParameterType.DPT, Var_StepWidth_2ByteFloat.Create(), (byte)0, true, 250, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteFloat.Var_StepWidth_2ByteFloat Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteFloat.Var_StepWidth_2ByteFloat();
					}

					private Var_StepWidth_2ByteFloat()
					{
						// The float bounds are 0 and 670760.94, so the lower end excludes negative
						// widths.
						Initialize(0f, 670760.94f);
					}
				}
			}

			public class Par_StepWidth_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned(parameter);
				}

				private Par_StepWidth_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the float version only in ParameterType 3 and a signed value
					// type; the storage numbers are identical.
					Initialize(200u, (AddressAttribute)0, 2u, 65535uL, (byte)0, 1, ParameterType.V_CONST, Var_StepWidth_2ByteSigned.Create(), (byte)0, true, 251, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned();
					}

					private Var_StepWidth_2ByteSigned()
					{
						// The bounds are 0 and 32767 (2^15−1), only the non-negative half of the
						// 16-bit signed range.
						Initialize(0L, 32767L);
					}
				}
			}

			public class Par_StepWidth_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned(parameter);
				}

				private Par_StepWidth_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Storage numbers match the two other 2-byte step widths; only ParameterType 4
					// and the value type differ.
					Initialize(200u, (AddressAttribute)0, 2u, 65535uL, (byte)0, 1, ParameterType.V_CONST, Var_StepWidth_2ByteUnsigned.Create(), (byte)0, true, 252, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// Test value 3 equals the number Var_Objekttyp gives Text_2ByteUnsigned.
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned();
					}

					private Var_StepWidth_2ByteUnsigned()
					{
						// 0 to 65535 (2^16−1), the full value of the fourth argument above.
						Initialize(0uL, 65535uL);
					}
				}
			}

			public class Par_StepWidth_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat(parameter);
				}

				private Par_StepWidth_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares first argument 198 and size 4 with the other two 4-byte step widths.
					// Their Exists values 4, 5 and 6 keep them mutually exclusive.
					Initialize(198u, (AddressAttribute)0, 4u, 4294967295uL, (byte)0, 1, ParameterType.DPT, Var_StepWidth_4ByteFloat.Create(), (byte)0, true, 253, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat();
					}

					private Var_StepWidth_4ByteFloat()
					{
						// The float bounds are 0 and 4000000, much narrower than the 4294967295
						// passed to the parameter.
						Initialize(0f, 4000000f);
					}
				}
			}

			public class Par_StepWidth_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned(parameter);
				}

				private Par_StepWidth_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same storage numbers as the 4-byte float version; ParameterType 3 and the
					// signed value type set it apart.
					Initialize(198u, (AddressAttribute)0, 4u, 4294967295uL, (byte)0, 1, ParameterType.V_CONST, Var_StepWidth_4ByteSigned.Create(), (byte)0, true, 254, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// Test value 5; the float and unsigned 4-byte versions test 4 and 6.
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned();
					}

					private Var_StepWidth_4ByteSigned()
					{
						// 2147483647 is 2^31−1, so only the non-negative half of the 32-bit signed
						// range is allowed.
						Initialize(0L, 2147483647L);
					}
				}
			}

			public class Par_StepWidth_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned(parameter);
				}

				private Par_StepWidth_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Storage numbers identical to the other 4-byte step widths, with
					// ParameterType 4 for the unsigned value type.
					Initialize(198u, (AddressAttribute)0, 4u, 4294967295uL, (byte)0, 1, ParameterType.V_CONST, Var_StepWidth_4ByteUnsigned.Create(), (byte)0, true, 255, "Text_Schrittweite", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// Test value 6 equals the number Var_Objekttyp gives Text_4ByteUnsigned.
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_StepWidth_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned Create()
					{
						return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned();
					}

					private Var_StepWidth_4ByteUnsigned()
					{
						// Full 32-bit unsigned range, 0 to 2^32−1, matching the fourth argument
						// above.
						Initialize(0uL, 4294967295uL);
					}
				}
			}

			public partial class Par_MinimumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				 new public static GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_Aktoreinstellungen.Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_1Byte0_255(parameter);
				}

				private Par_MinimumValue_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses first argument 185 instead of the step width's 201, and sixth argument
					// 0 where the step widths pass 1. Size 1, fourth argument 255 and
					// ParameterType 4 match the one-byte step width.
					Initialize(185u, (AddressAttribute)0, 1u, 255uL, (byte)0, 0, ParameterType.V_CONST, Var_MinimumValue_1Byte0_255.Create(), (byte)0, true, 258, "Text_Minimalwert", null);
				}

				public override bool Exists
				{
					get
					{
						if (!((Element)ParentParameter).Exists)
						{
							return false;
						}
						// Same selector test as Par_StepWidth_1Byte0_255 (value 0), under the same
						// parent page, so the two one-byte settings always appear together.
						if (((Element)Application.Parameters[20].Parameters[0].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_MinimumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_MinimumValue_1Byte0_255()
					{
						// Same 0 to 255 bounds as the one-byte step width, matching the 255 passed
						// to the parameter above.
						Initialize(0uL, 255uL);
					}
				}
			}
		}
	}
}
}
