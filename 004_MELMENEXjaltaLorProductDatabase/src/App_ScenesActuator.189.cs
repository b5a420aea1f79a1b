/*
 * Defines the nested parameter classes beneath Par_S9, each pairing a private constructor and
 * static Create factory with a nested Variable subclass and, for most, an Exists override that
 * decides visibility from sibling parameters read through Application.Parameters. Every Exists
 * getter has the same two-stage shape: an outer gate on entries 11, 12 and a selector entry (16 or
 * 17), then an inner check that at least one of entries 31 to 40 has a given sub-parameter set to
 * 1. Because each class tests a distinct selector value, the classes sharing a selector are
 * mutually exclusive.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S9 : Parameter
		{
			public partial class Par_Vo1503 : Parameter
			{
				/// <summary>
				/// Enumerated variable with five choices numbered 0 to 4; it hides the base nested
				/// type through new so that Par_Vo1503 resolves to this option set.
				/// </summary>
				public new class Var_Vo1503 : VariableEnum
				{
					private Var_Vo1503() : base()
					{
						// The options are filled completely before Initialize is called, so the
						// variable sees the full key-to-value table in one step.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						Initialize(options);
					}

					/// <summary>
					/// The constructor is private, so this factory is the only way to obtain an
					/// instance from outside the class.
					/// </summary>
					public new static Var_Vo1503 Create()
					{
						return new Var_Vo1503();
					}
				}
			}
			/// <summary>
			/// Parameter shown when the selector in entry 16 equals 8; it shares the
			/// Text_Valueforobject1 key with Par_Vo1505, which covers selector value 9.
			/// </summary>
			public class Par_Vo1504 : Parameter
			{
				/// <summary>
				/// ParentParameter is set before Initialize runs, so the parent link is already in
				/// place while the parameter initializes itself.
				/// </summary>
				private Par_Vo1504(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The variable instance passed here comes from Var_Vo1504.Create, so every
					// Par_Vo1504 gets its own fresh variable object.
					Initialize((uint)641, (AddressAttribute)0, (uint)2, (ulong)65535, (byte)0, (object)21, ParameterType.DPT, (Variable)Var_Vo1504.Create(), (byte)0, true, 0, "Text_Valueforobject1", null);
				}

				/// <summary>
				/// Factory that ties the new parameter to the supplied parent; callers must pass
				/// the owning parameter, since the constructor stores it without checking it.
				/// </summary>
				public new static Par_Vo1504 Create(Parameter parameter)
				{
					return new Par_Vo1504(parameter);
				}

				/// <summary>
				/// Float-valued variable whose bounds are fixed once in its private constructor.
				/// </summary>
				public new class Var_Vo1504 : VariableFloat
				{
					private Var_Vo1504() : base()
					{
						// The pair 16 and 31 is handed to VariableFloat.Initialize unchanged;
						// nothing here recomputes or clamps it.
						Initialize(16, 31);
					}

					public new static Var_Vo1504 Create()
					{
						return new Var_Vo1504();
					}
				}
				/// <summary>
				/// Visibility is recomputed on every read from the current values of other
				/// parameters, so it changes as soon as those values change.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Outer gate: entry 11 and entry 12 must both exist and each must reach a
						// threshold shifted by that entry's own Shift, and entry 16 must equal
						// exactly 8. For example, with a Shift of 4 on entry 11 the threshold is
						// 0x1 << 4 = 16, and with a Shift of 4 on entry 12 it is 0xa << 4 = 160.
						// Each Exists test precedes its value read, so && skips reading the value
						// of an entry that does not exist.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x1 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8)
						{
							// Inner check: true as soon as any of entries 31 through 40 has its
							// sub-parameter 4 existing and equal to 1; the || chain stops at the
							// first match, so later entries are not read.
							if (((bool)Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
							{ return true; }
						}
						// Reached when the outer gate fails or none of the ten entries matches, so
						// a failed gate hides the parameter regardless of entries 31 to 40.
						return false;
					}
				}
			}
			/// <summary>
			/// Text-typed parameter with no Variable attached; it is shown under the same
			/// conditions as Par_Vo1504 except that entry 16 must equal 9.
			/// </summary>
			public class Par_Vo1505 : Parameter
			{
				private Par_Vo1505(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The Variable argument is null, which matches ParameterType.Text: there is no
					// option set or numeric range for this parameter.
					Initialize((uint)639, (AddressAttribute)0, (uint)15, (ulong)65535, 0, "Text_Text", ParameterType.STRING, (Variable)null, 0, true, 0, "Text_Valueforobject1", null);
				}
				/// <summary>
				/// Override that always returns the same constant, independent of any parameter
				/// value.
				/// </summary>
				public override UInt16 FixStringPtr
				{
					get
					{
						return 0x87;
					}
				}
				public new static Par_Vo1505 Create(Parameter parameter)
				{
					return new Par_Vo1505(parameter);
				}
				/// <summary>
				/// Same two-stage rule as Par_Vo1504; only the selector comparison differs, so the
				/// two never exist at the same time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Identical thresholds on entries 11 and 12 as in Par_Vo1504, with entry
						// 16 compared against 9 instead of 8.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x1 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9)
						{
							// Uses sub-parameter 4 of entries 31 to 40, the same slot as
							// Par_Vo1504, so both depend on the same per-entry flag.
							if (((bool)Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
							{ return true; }
						}
						return false;
					}
				}
			}
			/// <summary>
			/// First of five parameters selected by entry 17 (values 0 to 4); all five pass 644 and
			/// Text_Valueforobject2 to Initialize, and at most one of them exists for a given value
			/// of entry 17.
			/// </summary>
			public class Par_Vo1506 : Parameter
			{
				private Par_Vo1506(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Compared with Par_Vo1508, the same slot carries 1 and 0 here where
					// Par_Vo1508 carries 3 and 2, matching an option set of two entries instead of
					// three.
					Initialize((uint)644, (AddressAttribute)0, (uint)1, (ulong)1, (byte)0, (object)0, ParameterType.ENUM, (Variable)Var_Vo1506.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				} 

				public new static Par_Vo1506 Create(Parameter parameter)
				{
					return new Par_Vo1506(parameter);
				}

				/// <summary>
				/// Two-choice enumeration with values 0 and 1.
				/// </summary>
				public new class Var_Vo1506 : VariableEnum
				{
					private Var_Vo1506() : base()
					{
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize(options);
					}

					public new static Var_Vo1506 Create()
					{
						return new Var_Vo1506();
					}
				}
				/// <summary>
				/// Unlike Par_Vo1504 and Par_Vo1505, this family requires entry 11 to reach 0x2
				/// rather than 0x1 before shifting, and inspects sub-parameter 5 instead of 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With a Shift of 4 on entry 11 the threshold here is 0x2 << 4 = 32; entry
						// 12 keeps the 0xa threshold, and entry 17 must equal 0.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x2 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0)
						{
							// Any one of entries 31 through 40 with sub-parameter 5 existing and
							// equal to 1 is enough to make this parameter visible.
							if (((bool)Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{ return true; }
						}
						// If entry 17 holds any value other than 0, this getter always ends here.
						return false;
					}
				}
			}
			/// <summary>
			/// Same arguments as Par_Vo1506 but paired with a different two-value option set, and
			/// shown when entry 17 equals 1.
			/// </summary>
			public class Par_Vo1507 : Parameter
			{
				private Par_Vo1507(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					Initialize((uint)644, (AddressAttribute)0, (uint)1, (ulong)1, (byte)0, (object)0, ParameterType.ENUM, (Variable)Var_Vo1507.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}

				public new static Par_Vo1507 Create(Parameter parameter)
				{
					return new Par_Vo1507(parameter);
				}

				/// <summary>
				/// Two-choice enumeration with values 0 and 1, the same numbering as Var_Vo1506 but
				/// with different text keys.
				/// </summary>
				public new class Var_Vo1507 : VariableEnum
				{
					private Var_Vo1507() : base()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}

					public new static Var_Vo1507 Create()
					{
						return new Var_Vo1507();
					}
				}
				public override bool Exists
				{
					get
					{
						// Same gate as Par_Vo1506 except that entry 17 must equal 1.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x2 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1)
						{
							if (((bool)Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{ return true; }
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Three-valued enumeration parameter shown when entry 17 equals 2.
			/// </summary>
			public class Par_Vo1508 : Parameter
			{
				private Par_Vo1508(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value 3 here lines up with the highest option value 2 in Var_Vo1508, and
					// the 2 that follows matches that last option.
					Initialize((uint)644, (AddressAttribute)0, (uint)1, (ulong)3, (byte)0, (object)2, ParameterType.ENUM, (Variable)Var_Vo1508.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}

				public new static Par_Vo1508 Create(Parameter parameter)
				{
					return new Par_Vo1508(parameter);
				}

				/// <summary>
				/// Enumeration with values 0, 1 and 2; the constructor chains explicitly to the
				/// base constructor like the other variables.
				/// </summary>
				public new class Var_Vo1508 : VariableEnum
				{
					private Var_Vo1508()
						: base()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}

					public new static Var_Vo1508 Create()
					{
						return new Var_Vo1508();
					}
				}
				/// <summary>
				/// Same inner check on sub-parameter 5 as the other members of the entry 17 family.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry 17 must equal 2; the thresholds on entries 11 and 12 are unchanged
						// from Par_Vo1506.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x2 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2)
						{
							if (((bool)Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{ return true; }
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Unsigned parameter shown when entry 17 equals 3.
			/// </summary>
			public class Par_Vo1509 : Parameter
			{
				private Par_Vo1509(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Apart from the variable it creates, this call is identical to the one in
					// Par_Vo1510, so the two differ only through their variables.
					Initialize((uint)644, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Var_Vo1509.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				} 

				public new static Par_Vo1509 Create(Parameter parameter)
				{
					return new Par_Vo1509(parameter);
				}

				/// <summary>
				/// Unsigned variable whose bounds are fixed in its private constructor.
				/// </summary>
				public new class Var_Vo1509 : VariableUnSigned
				{
					private Var_Vo1509() : base()
					{
						// Receives 0 and 100, where Var_Vo1510 receives 0 and 255; this pair is
						// the only difference between the two variable classes.
						Initialize(0, 100);
					}

					public new static Var_Vo1509 Create()
					{
						return new Var_Vo1509();
					}
				}
				/// <summary>
				/// Same gate as the rest of the entry 17 family, with selector value 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry 17 must equal 3 for the inner check to be reached.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x2 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3)
						{
							if (((bool)Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{ return true; }
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Unsigned parameter shown when entry 17 equals 4, the last value in this family.
			/// </summary>
			public class Par_Vo1510 : Parameter
			{
				private Par_Vo1510(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Passes 255 in the same slot as Par_Vo1509, while its variable uses the full
					// 0 to 255 pair.
					Initialize((uint)644, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Var_Vo1510.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}

				public new static Par_Vo1510 Create(Parameter parameter)
				{
					return new Par_Vo1510(parameter);
				}

				public new class Var_Vo1510 : VariableUnSigned
				{
					private Var_Vo1510() : base()
					{
						// Receives 0 and 255, in contrast to the 0 and 100 of Var_Vo1509.
						Initialize(0, 255);
					}

					public new static Var_Vo1510 Create()
					{
						return new Var_Vo1510();
					}
				}
				/// <summary>
				/// Same gate as the rest of the entry 17 family, with selector value 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry 17 must equal 4; any value of entry 17 outside 0 to 4 therefore
						// hides all five parameters of this family.
						if ((bool)Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x2 << Application.Parameters[11].Shift) && (bool)Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift) && (bool)Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4)
						{
							if (((bool)Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || ((bool)Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{ return true; }
						}
						return false;
					}
				}
			}
			public partial class Par_Vo1511 : Parameter
			{
				/// <summary>
				/// As elsewhere, the parent is stored before Initialize so it is set during
				/// initialization.
				/// </summary>
				private Par_Vo1511(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Same arguments as Par_Vo1509 and Par_Vo1510 except for the
					// Text_Valueforobject2R key and the variable taken from Var_Vo1511.Create.
					Initialize((uint)644, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Var_Vo1511.Create(), (byte)0, true, 0, "Text_Valueforobject2R", null);
				} 

				/// <summary>
				/// Factory matching the other classes; it stores the given parent without
				/// validating it.
				/// </summary>
				public new static Par_Vo1511 Create(Parameter parameter)
				{
					return new Par_Vo1511(parameter);
				}
			}
		}
	}
}
