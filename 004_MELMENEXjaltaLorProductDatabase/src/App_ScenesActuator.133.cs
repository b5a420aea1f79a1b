/*
 * Declares the scene actuator's object-value settings as nested parameter classes, each built only
 * through a static Create factory that passes in its parent parameter and the object that holds
 * its allowed values. Each class's Exists property decides whether the setting is offered. It
 * reads sibling settings through Application.Parameters by index: entries 11 and 12 must reach a
 * minimum level, and entry 16 or 17 picks one setting out of a group. It also requires at least
 * one of entries 31 to 40 to have child 4 or child 5 set to 1. Because entries 16 and 17 are
 * matched against exact values, at most one setting from each group exists at a time.
 */
using System;
#region Using

using System.IO;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S6 : Parameter
		{
			public partial class Par_Vo1005 : Parameter
			{
				/// <summary>
				/// Enumerated choice list for Par_Vo1005, with five entries valued 0 to 4 in the
				/// order they are added; each key is a text identifier rather than a display
				/// string.
				/// </summary>
				public class Var_Vo1005 : VariableEnum
				{
					/// <summary>
					/// The constructor is private so that instances come only from Create; the
					/// options must be filled before Initialize is called, which receives the
					/// finished table.
					/// </summary>
					private Var_Vo1005()
					{
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						Initialize(options);
					}

					/// <summary>
					/// Factory returning a fresh list on each call, so no two parameters share the
					/// same value object.
					/// </summary>
					public static Var_Vo1005 Create()
					{
						return new Var_Vo1005();
					}
				}
			}
			/// <summary>
			/// Setting whose Exists is keyed on Application.Parameters[16] being 8; Par_Vo1007 uses
			/// the same test with 9, so the two never both exist.
			/// </summary>
			public class Par_Vo1006 : Parameter
			{
				/// <summary>
				/// Links the new setting to its parent before Initialize runs, then passes the
				/// fixed descriptor values and a newly created Var_Vo1006 as its value object.
				/// </summary>
				private Par_Vo1006(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses the same "Text_Valueforobject1" label as Par_Vo1007, but a different
					// first argument, 488 rather than 486.
					Initialize(488, (AddressAttribute) 0, 2, (ulong) 65535, (byte) 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1006.Create(), (byte) 0, true, 0, "Text_Valueforobject1");
				}

				/// <summary>
				/// The only way to build this setting; the caller supplies the parent, which is
				/// stored as ParentParameter.
				/// </summary>
				public static Par_Vo1006 Create(Parameter parameter)
				{
					return new Par_Vo1006(parameter);
				}

				/// <summary>
				/// Evaluated on every read; nothing is cached, so the result follows any later
				/// change to the settings it inspects.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three conditions must hold, and each Exists test comes before the
						// value read it guards, so a hidden setting's stored value is never looked
						// at. The shifted comparisons compare the raw value against the threshold
						// moved to the field's bit position: with a Shift of 4, entry 11 must be
						// at least 1<<4 = 16 and entry 12 at least 7<<4 = 112.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8)
						{
							// Any single match is enough. For example, if only
							// Application.Parameters[35].Parameters[4] exists and equals 1, the
							// property returns true even when entries 31 to 34 and 36 to 40 are
							// off.
							if ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
							{
								return true;
							}
						}

						// Reached when either the outer gate or the inner any-of-ten test fails;
						// there is no other path to false.
						return false;
					}
				}
				/// <summary>
				/// Floating-point value object for Par_Vo1006.
				/// </summary>
				public class Var_Vo1006 : VariableFloat
				{
					private Var_Vo1006()
					{
						// The two values passed to Initialize, 16 and 31, are the only
						// configuration this value object receives.
						Initialize(16f, 31f);
					}
	
					public static Var_Vo1006 Create()
					{
						return new Var_Vo1006();
					}
				}
			}
			/// <summary>
			/// Free-text setting chosen when Application.Parameters[16] equals 9; it takes no value
			/// object, and passes null to Initialize.
			/// </summary>
			public class Par_Vo1007 : Parameter
			{
				private Par_Vo1007(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unlike the other settings, the sixth argument here is a text identifier,
					// "Text_Text", instead of a number.
					Initialize(486, (AddressAttribute) 0, 15, (ulong) 65535, (byte) 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte) 0, true, (int) 0, "Text_Valueforobject1");
				}
				
				/// <summary>
				/// Returns the constant 0x5A for every instance, whatever the setting's state.
				/// </summary>
				public override ushort FixStringPtr 
				{
					get
					{
						return 0x5A;
					}
				}

				public static Par_Vo1007 Create(Parameter parameter)
				{
					return new Par_Vo1007(parameter);
				}

				/// <summary>
				/// Same gate as Par_Vo1006 except for the exact value required of entry 16, which
				/// keeps the two settings mutually exclusive.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry 11 must be at least 1 in its field here, while the Valueforobject2
						// settings below require at least 2.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9)
						{
							// Checks child 4 of entries 31 to 40, the same children Par_Vo1006
							// uses; the Valueforobject2 settings check child 5 instead.
							if ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
							{
								return true;
							}
						}

						return false;				
					}
				}
			}
			/// <summary>
			/// First of five settings sharing the first Initialize argument 491 and the
			/// "Text_Valueforobject2" label; Application.Parameters[17] equal to 0, 1, 2, 3 or 4
			/// selects Par_Vo1008 through Par_Vo1012, so only one of them exists at a time.
			/// </summary>
			public class Par_Vo1008 : Parameter
			{
				private Par_Vo1008(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// A single-bit descriptor whose mask argument is 1, matching the two-entry
					// enum Var_Vo1008.
					Initialize(491, (AddressAttribute) 0, 1, (ulong) 1, (byte) 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1008.Create(), (byte) 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo1008 Create(Parameter parameter)
				{
					return new Par_Vo1008(parameter);
				}

				/// <summary>
				/// Returns true only when entry 17 is 0 and at least one of entries 31 to 40 has
				/// child 5 equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry 11 must now reach 2 in its shifted field. For example, with a
						// Shift of 0 a raw value of 1 fails here, even though it would pass the
						// Par_Vo1006 test.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0)
						{
							// Same any-of-ten pattern as above, but on child 5. Adding or removing
							// an entry in the 31 to 40 range means editing this list in every
							// Valueforobject2 setting.
							if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
						}

						return false;				
					}
				}
				/// <summary>
				/// Two-state list with 0 and 1, matching the one-bit mask passed to Initialize.
				/// </summary>
				public class Var_Vo1008 : VariableEnum
				{
					private Var_Vo1008()
					{
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize(options);
					}
	
					public static Var_Vo1008 Create()
					{
						return new Var_Vo1008();
					}
				}
			}
			/// <summary>
			/// Identical descriptor to Par_Vo1008; only its value list and the entry 17 value that
			/// selects it, 1, differ.
			/// </summary>
			public class Par_Vo1009 : Parameter
			{
				private Par_Vo1009(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(491, (AddressAttribute) 0, 1, (ulong) 1, (byte) 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1009.Create(), (byte) 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo1009 Create(Parameter parameter)
				{
					return new Par_Vo1009(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected when entry 17 equals 1; the rest of the gate is the same as in
						// the other Valueforobject2 settings.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1)
						{
							if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
						}

						return false;				
					}
				}
				/// <summary>
				/// Two-state list whose entries 0 and 1 carry the up/open and down/close text keys.
				/// </summary>
				public class Var_Vo1009 : VariableEnum
				{
					private Var_Vo1009()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
	
					public static Var_Vo1009 Create()
					{
						return new Var_Vo1009();
					}
				}
			}
			/// <summary>
			/// Three-choice variant picked when entry 17 equals 2.
			/// </summary>
			public class Par_Vo1010 : Parameter
			{
				private Par_Vo1010(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask argument 3 covers two bits, enough for the values 0 to 2 defined in
					// Var_Vo1010. The sixth argument is 2 here, where the other Valueforobject2
					// settings pass 0.
					Initialize(491, (AddressAttribute) 0, 1, (ulong) 3, (byte) 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1010.Create(), (byte) 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo1010 Create(Parameter parameter)
				{
					return new Par_Vo1010(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Differs from the neighbouring gates only in requiring entry 17 to equal
						// 2.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2)
						{
							if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
						}

						return false;				
					}
				}
				/// <summary>
				/// Three options valued 0, 1 and 2; value 3, allowed by the two-bit mask, has no
				/// entry.
				/// </summary>
				public class Var_Vo1010 : VariableEnum
				{
					private Var_Vo1010()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
	
					public static Var_Vo1010 Create()
					{
						return new Var_Vo1010();
					}
				}
			}
			/// <summary>
			/// Byte-wide numeric setting, selected when entry 17 equals 3, with parameter type 4
			/// and an unsigned value object.
			/// </summary>
			public class Par_Vo1011 : Parameter
			{
				private Par_Vo1011(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo1012, with mask 255; the two differ only through
					// their value objects.
					Initialize(491, (AddressAttribute) 0, 1, (ulong) 255, (byte) 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1011.Create(), (byte) 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo1011 Create(Parameter parameter)
				{
					return new Par_Vo1011(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selected when entry 17 equals 3; everything else matches the other
						// Valueforobject2 settings.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3)
						{
							if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
						}

						return false;				
					}
				}
				/// <summary>
				/// Unsigned value object for Par_Vo1011.
				/// </summary>
				public class Var_Vo1011 : VariableUnSigned
				{
					private Var_Vo1011()
					{
						// Initialize receives 0 and 100, where Var_Vo1012 receives 0 and 255.
						Initialize(0UL, 100UL);
					}
	
					public static Var_Vo1011 Create()
					{
						return new Var_Vo1011();
					}
				}
			}
			/// <summary>
			/// Numeric variant selected when entry 17 equals 4; its descriptor is the same as
			/// Par_Vo1011's.
			/// </summary>
			public class Par_Vo1012 : Parameter
			{
				private Par_Vo1012(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(491, (AddressAttribute) 0, 1, (ulong) 255, (byte) 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1012.Create(), (byte) 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo1012 Create(Parameter parameter)
				{
					return new Par_Vo1012(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Last of the five entry 17 cases, requiring the value 4.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4)
						{
							if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
						}

						return false;				
					}
				}
				/// <summary>
				/// Unsigned value object for Par_Vo1012.
				/// </summary>
				public class Var_Vo1012 : VariableUnSigned
				{
					private Var_Vo1012()
					{
						// The second value, 255, is the full width of the 255 mask given to the
						// parameter.
						Initialize(0UL, 255UL);
					}
	
					public static Var_Vo1012 Create()
					{
						return new Var_Vo1012();
					}
				}
			}
			public partial class Par_Vo1013 : Parameter
			{
				/// <summary>
				/// Built like Par_Vo1011 and Par_Vo1012 through a private constructor and a Create
				/// factory, and linked to its parent before Initialize.
				/// </summary>
				private Par_Vo1013(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo1011 and Par_Vo1012 except for the final text key,
					// "Text_Valueforobject2R".
					Initialize(491, (AddressAttribute) 0, 1, (ulong) 255, (byte) 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1013.Create(), (byte) 0, true, 0, "Text_Valueforobject2R");
				}

				public static Par_Vo1013 Create(Parameter parameter)
				{
					return new Par_Vo1013(parameter);
				}
			}
		}
	}
}
