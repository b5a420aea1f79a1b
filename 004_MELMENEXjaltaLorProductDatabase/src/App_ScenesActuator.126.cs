/*
 * Defines a set of child parameters that hang under a parent passed to each constructor, and
 * decides when each one is shown. Each class calls Initialize with a shared identifier, a size, a
 * bit mask, a default and a type, and gets its value rules from a matching nested variable class
 * built through a static Create factory. Each Exists getter applies two gates in order. First,
 * parameters 11 and 12 must meet minimum values and a selector must equal one exact code:
 * parameter 27 for most classes, parameter 28 for the last. Second, at least one of parameters 31
 * to 40 must have a chosen child set to 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S5 : Parameter
		{
			public partial class Par_Vo956 : Parameter
			{
				/// <summary>
				/// Visibility depends only on other parameters' current values, so it is worked out
				/// again on every read and never cached. A change to parameters 11, 12, 27 or 31–40
				/// takes effect the next time the getter runs.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each constant is shifted by that parameter's Shift before the compare,
						// so it lines up with where the raw ParameterValue keeps its field. For
						// example, with Shift 0 the threshold for parameter 11 is 12, and with
						// Shift 4 it is 0xC0 = 192. The && chain checks Exists before each value
						// is read, so a hidden parameter never passes. Here the selector must be
						// exactly 4.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x04)))
						{
							// This is an any-of test over child index 15 of parameters 31 through
							// 40. It is true as soon as one of them exists and holds 1, and the ||
							// stops at that first match. If all ten are hidden or hold 0, the
							// parameter stays hidden even though the first gate passed.
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						// This is reached when either gate fails, including every selector value
						// other than 4.
						return false;
					}
				}
				/// <summary>
				/// The value type for this parameter. The private constructor forces creation
				/// through Create, and `new` hides the base factory of the same name.
				/// </summary>
				public new class Var_Vo956 : VariableUnSigned
				{
					private Var_Vo956()
					{
						// Accepts any unsigned value from 0 to 255 inclusive, the full range of
						// one byte.
						Initialize(0ul, 255ul);
					}
					/// <summary>
					/// Returns a fresh instance on every call, so no two parameters share one
					/// variable object.
					/// </summary>
					public new static Par_S5.Par_Vo956.Var_Vo956 Create()
					{
						return new Par_S5.Par_Vo956.Var_Vo956();
					}
				}
			}

			/// <summary>
			/// A one-byte value, shown only when selector parameter 27 equals 5. It appears
			/// together with the next two classes, which use the same selector value.
			/// </summary>
			public class Par_Vo957 : Parameter
			{
				/// <summary>
				/// The parent is stored before Initialize runs, so the parent link is already set
				/// while the parameter is being set up.
				/// </summary>
				private Par_Vo957(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are identifier 470, address 0, size 1, mask 255, default 0 and
					// the FOURBIT type, plus a newly created Var_Vo957. The mask and the variable
					// both cap the value at 255. Other classes below reuse 470, but their selector
					// values differ, so at most one of the classes sharing it is visible at a
					// time.
					Initialize((uint)470, (AddressAttribute)(0), (uint)(1), (ulong)(255), (byte)(0), (object)(0), ParameterType.V_CONST, (Variable)Par_Vo957.Var_Vo957.Create(), (byte)(0), true, 0, "Text_Valueforobject12R", null);
				}
				/// <summary>
				/// This factory is the only way to build the class, because the constructor is
				/// private.
				/// </summary>
				public static new Par_Vo957 Create(Parameter parameter)
				{
					return new Par_Vo957(parameter);
				}
				public override bool Exists
				{
					get
					{
						// This is the same version gate as before, but it needs selector value 5.
						// Because of that, this class and the 4-only class above are never visible
						// at once.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x05)))
						{
							// The scene gate is the same as before: child index 15 of parameters
							// 31 to 40, any one equal to 1.
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						// If the selector is 5 but no listed child is set, the getter still falls
						// through to false.
						return false;
					}
				}

				public new class Var_Vo957 : VariableUnSigned
				{
					private Var_Vo957()
					{
						// The range 0..255 matches the mask of 255 passed in the constructor, so
						// every value that fits the mask is also a valid value.
						Initialize(0ul, 255ul);
					}
					public new static Par_S5.Par_Vo957.Var_Vo957 Create()
					{
						return new Par_S5.Par_Vo957.Var_Vo957();
					}
				}
			}

			/// <summary>
			/// The second of three one-byte values under selector 5. It uses identifier 471, so it
			/// does not overlap with the 470 entries.
			/// </summary>
			public class Par_Vo958 : Parameter
			{
				private Par_Vo958(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default is 0x76, or 118 in decimal, which falls inside the 0..255 range.
					Initialize((uint)471, (AddressAttribute)(0), (uint)(1), (ulong)(255), (byte)(0), (object)(0x76), ParameterType.V_CONST, (Variable)Par_Vo958.Var_Vo958.Create(), (byte)(0), true, 0, "Text_Valueforobject12G", null);
				}
				public static new Par_Vo958 Create(Parameter parameter)
				{
					return new Par_Vo958(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The conditions are the same as Par_Vo957's, so the two classes always
						// appear and disappear together.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x05)))
						{
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						return false;
					}
				}

				public new class Var_Vo958 : VariableUnSigned
				{
					private Var_Vo958()
					{
						// The bounds are the same as the neighbouring one-byte values, so any
						// default from 0 to 255 is accepted.
						Initialize(0ul, 255ul);
					}
					public new static Par_S5.Par_Vo958.Var_Vo958 Create()
					{
						return new Par_S5.Par_Vo958.Var_Vo958();
					}
				}
			}

			/// <summary>
			/// The third one-byte value under selector 5. It uses identifier 472.
			/// </summary>
			public class Par_Vo959 : Parameter
			{
				private Par_Vo959(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default is 0xff, or 255, which is exactly the top of the allowed range.
					// Lowering the variable's upper bound would therefore push this default out of
					// range.
					Initialize((uint)472, (AddressAttribute)(0), (uint)(1), (ulong)(255), (byte)(0), (object)(0xff), ParameterType.V_CONST, (Variable)Par_Vo959.Var_Vo959.Create(), (byte)(0), true, 0, "Text_Valueforobject12B", null);
				}
				public static new Par_Vo959 Create(Parameter parameter)
				{
					return new Par_Vo959(parameter);
				}
				public override bool Exists
				{
					get
					{
						// This applies the same gate as the other two selector-5 classes, so all
						// three are visible together or hidden together.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x05)))
						{
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						return false;
					}
				}

				public new class Var_Vo959 : VariableUnSigned
				{
					private Var_Vo959()
					{
						Initialize(0ul, 255ul);
					}
					public new static Par_S5.Par_Vo959.Var_Vo959 Create()
					{
						return new Par_S5.Par_Vo959.Var_Vo959();
					}
				}
			}

			/// <summary>
			/// A value limited to six bits, shown when selector parameter 27 equals 6. It goes back
			/// to identifier 470.
			/// </summary>
			public class Par_Vo960 : Parameter
			{
				private Par_Vo960(Parameter parameter)
				{
					ParentParameter = parameter;
					// The mask is 63 instead of 255, so only the low six bits are kept. The
					// default of 0 is the bottom of that range.
					Initialize((uint)470, (AddressAttribute)(0), (uint)(1), (ulong)(63), (byte)(0), (object)(0), ParameterType.V_CONST, (Variable)Par_Vo960.Var_Vo960.Create(), (byte)(0), true, 0, "Text_Valueforobject12", null);
				}
				public static new Par_Vo960 Create(Parameter parameter)
				{
					return new Par_Vo960(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 6 keeps this class apart from the other users of
						// identifier 470, which need 4, 5, 7 or 8.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x06)))
						{
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						return false;
					}
				}

				public new class Var_Vo960 : VariableUnSigned
				{
					private Var_Vo960()
					{
						// The stored range is 0..63, matching the mask of 63 in the constructor.
						Initialize(0ul, 63ul);
						// Sets a display offset of 1 on top of the stored range, so the value
						// shown differs by one from the value stored. Any code that compares raw
						// values has to use the stored 0..63 numbers.
						DisplayOffset = 1;
					}
					public new static Par_S5.Par_Vo960.Var_Vo960 Create()
					{
						return new Par_S5.Par_Vo960.Var_Vo960();
					}
				}
			}

			/// <summary>
			/// A choice from a fixed list, shown when selector parameter 27 equals 7. It uses
			/// identifier 470 again.
			/// </summary>
			public class Par_Vo961 : Parameter
			{
				private Par_Vo961(Parameter parameter)
				{
					ParentParameter = parameter;
					// The mask 0x7 leaves room for codes 0 to 7, but the variable defines only
					// codes 0 to 4. The default of 1 selects the Text_Comfort entry.
					Initialize((uint)470, (AddressAttribute)(0), (uint)(1), (ulong)(0x7), (byte)(0), (object)(1), ParameterType.ENUM, (Variable)Par_Vo961.Var_Vo961.Create(), (byte)(0), true, 0, "Text_Valueforobject12", null);
				}
				public static new Par_Vo961 Create(Parameter parameter)
				{
					return new Par_Vo961(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 7 makes this class mutually exclusive with the other
						// classes gated on parameter 27.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x07)))
						{
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						return false;
					}
				}

				public new class Var_Vo961 : VariableEnum
				{
					private Var_Vo961()
					{
						// Each text key maps to the number that is stored. The codes run from 0 to
						// 4 with no gaps.
						Options options = new Options();
						options["Text_Auto"] = (long)(0);
						options["Text_Comfort"] = (long)(1);
						options["Text_Standby"] = (long)(2);
						options["Text_ECO"] = (long)(3);
						options["Text_Frostheatprotection"] = (long)(4);
						// The option table is handed to Initialize only after all entries are
						// added, so the variable starts with the full list.
						Initialize(options);
					}
					public new static Par_S5.Par_Vo961.Var_Vo961 Create()
					{
						return new Par_S5.Par_Vo961.Var_Vo961();
					}
				}
			}

			/// <summary>
			/// A two-byte floating-point value, shown when selector parameter 27 equals 8. It is
			/// the last user of identifier 470.
			/// </summary>
			public class Par_Vo962 : Parameter
			{
				private Par_Vo962(Parameter parameter)
				{
					ParentParameter = parameter;
					// The size is 2 with a mask of 0xFFFF, so the FLOAT2 value takes 16 bits. The
					// default of 0x15, or 21, lies inside the 16..31 range set on the variable.
					Initialize((uint)470, (AddressAttribute)(0), (uint)(2), (ulong)(0xFFFF), (byte)(0), (object)(0x15), ParameterType.DPT, (Variable)Par_Vo962.Var_Vo962.Create(), (byte)(0), true, 0, "Text_Valueforobject12", null);
				}
				public static new Par_Vo962 Create(Parameter parameter)
				{
					return new Par_Vo962(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 8 is the last of the codes 4 through 8 used under
						// parameter 27, and each code shows its own set of classes.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xC << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[27]).Exists) && ((System.Convert.ToInt64(Application.Parameters[27].ParameterValue)) == (0x08)))
						{
							if (((((Element)Application.Parameters[31].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[15]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						return false;
					}
				}

				public new class Var_Vo962 : VariableFloat
				{
					private Var_Vo962()
					{
						// This variable accepts only values from 16 to 31 inclusive. Together with
						// the default of 21 from the constructor, the starting value is valid.
						Initialize(16f, 31f);
					}
					public new static Par_S5.Par_Vo962.Var_Vo962 Create()
					{
						return new Par_S5.Par_Vo962.Var_Vo962();
					}
				}
			}

			public partial class Par_Vo963 : Parameter
			{
				/// <summary>
				/// A one-bit choice with identifier 473, a mask of 1 and a default of 0. It is
				/// gated on a different selector and a different child index from the classes
				/// above.
				/// </summary>
				private Par_Vo963(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize((uint)473, (AddressAttribute)(0), (uint)(1), (ulong)(1), (byte)(0), (object)(0), ParameterType.ENUM, (Variable)Par_Vo963.Var_Vo963.Create(), (byte)(0), true, 0, "Text_Valueforobject13", null);
				}
				public static new Par_Vo963 Create(Parameter parameter)
				{
					return new Par_Vo963(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The minimum for parameter 11 is 0xD here, one higher than the 0xC used
						// above. With Shift 0 that is 13 instead of 12, so this class can stay
						// hidden where the others show. The selector is parameter 28, which must
						// be exactly 0, not parameter 27.
						if ((((Element)Application.Parameters[11]).Exists) && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= ((0xD << Application.Parameters[11].Shift))) && (((Element)Application.Parameters[12]).Exists) && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= ((0x6 << Application.Parameters[12].Shift))) && (((Element)Application.Parameters[28]).Exists) && ((System.Convert.ToInt64(Application.Parameters[28].ParameterValue)) == (0x00)))
						{
							// Child index 16 of parameters 31 to 40 is checked here instead of 15.
							// This means it follows a separate enable setting from the classes
							// gated on parameter 27.
							if (((((Element)Application.Parameters[31].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[32].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[33].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[34].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[35].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[36].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[37].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[38].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[39].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue)) == (0x01))) || ((((Element)Application.Parameters[40].Parameters[16]).Exists) && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue)) == (0x01))))
							{
								return true;
							}
						}
						// This is reached when the version gate, the parameter 28 check or the
						// any-of scan over child 16 fails.
						return false;
					}
				}
			}
		}
	}
}
