/*
 * Defines, as parameter objects nested under Par_S8, a set of one-bit yes/no flags and the bits
 * that hold each chosen object's value. The flags choose which objects a scene changes. Each
 * parameter is built only through a static Create that takes the parent parameter. Create runs a
 * private constructor that records that parent and passes address, bit mask, shift, option list
 * and text key to Initialize. Visibility is worked out on every read by an Exists getter that
 * reads other parameters of the same Application by index. The flags for objects 6 to 15 appear
 * one at a time as Parameters[11] rises, and two value parameters share one bit and are told apart
 * by Parameters[16].
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;


namespace MELMENEX.jaltaLor.ProductDatabase
{


	//==========================================================================
	/// <summary>
	/// Implementation of the application "Scenes Actuator"
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
			public partial class Par_S8 : Parameter
			{
				public partial class Par_Osc124 : Parameter
				{
					/// <summary>
					/// Shown only when Parameters[12] is at least 9 and Parameters[11] is at least
					/// 5. Each threshold is shifted by that parameter's own Shift, so it is
					/// compared with the raw value at the same bit position. For example, with a
					/// Shift of 2 the test against 5 becomes raw &gt;= 20. Because &amp;&amp;
					/// short-circuits, each Exists check runs before its ParameterValue is read, so
					/// a hidden parameter's value never decides the result.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)5 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

				}
				/// <summary>
				/// Flag for object 6, stored in the same byte as the flags for objects 7 and 8.
				/// </summary>
				public class Par_Osc125 : Parameter
				{
					private Par_Osc125(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Address 0x24a with mask 1 << 5 = 0x20 and shift 5, so Yes (1) is stored
						// as 0x20 in that byte. Par_Osc126 and Par_Osc127 use bits 6 and 7 of the
						// same address. Each mask must therefore stay a single distinct bit, or
						// the flags would overwrite one another.
						this.Initialize(0x24a, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 5), (Byte)5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc125.Create(), (Byte)0, true, 0, "Text_Object6shouldbechanged");
					}
					public static Par_Osc125 Create(Parameter parameter)
					{
						return(new Par_Osc125(parameter));
					}
					/// <summary>
					/// Same test as the object 5 flag, with the Parameters[11] threshold raised to
					/// 6. Each following class raises it by one, so object N's flag appears once
					/// Parameters[11] reaches N.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)6 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc125 : VariableEnum
					{
						private Var_Osc125()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc125 Create()
						{
							return(new Var_Osc125());
						}
					}
				}
				public class Par_Osc126 : Parameter
				{
					private Par_Osc126(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 6 of 0x24a: mask 0x40, shift 6.
						this.Initialize(0x24a, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 6), (Byte)6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc126.Create(), (Byte)0, true, 0, "Text_Object7shouldbechanged");
					}
					public static Par_Osc126 Create(Parameter parameter)
					{
						return(new Par_Osc126(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 7, while Parameters[12] is still
							// at least 9.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)7 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc126 : VariableEnum
					{
						private Var_Osc126()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc126 Create()
						{
							return(new Var_Osc126());
						}
					}
				}
				public class Par_Osc127 : Parameter
				{
					private Par_Osc127(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 7 of 0x24a (mask 0x80, shift 7) is the highest bit of that byte. The
						// object 9 flag therefore moves on to 0x24b.
						this.Initialize(0x24a, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 7), (Byte)7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc127.Create(), (Byte)0, true, 0, "Text_Object8shouldbechanged");
					}
					public static Par_Osc127 Create(Parameter parameter)
					{
						return(new Par_Osc127(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 8.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)8 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc127 : VariableEnum
					{
						private Var_Osc127()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc127 Create()
						{
							return(new Var_Osc127());
						}
					}
				}
				public class Par_Osc128 : Parameter
				{
					private Par_Osc128(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Object 9 starts the next byte, 0x24b, at bit 0 (mask 0x01, shift 0).
						// Objects 9 to 15 then fill bits 0 to 6 of this byte in order.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 0), (Byte)0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc128.Create(), (Byte)0, true, 0, "Text_Object9shouldbechanged");
					}
					public static Par_Osc128 Create(Parameter parameter)
					{
						return(new Par_Osc128(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Threshold 9 on Parameters[11], alongside the same minimum of 9 on
							// Parameters[12].
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)9 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc128 : VariableEnum
					{
						private Var_Osc128()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc128 Create()
						{
							return(new Var_Osc128());
						}
					}
				}
				public class Par_Osc129 : Parameter
				{
					private Par_Osc129(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 1 of 0x24b: mask 0x02, shift 1, so Yes is stored as 0x02.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 1), (Byte)1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc129.Create(), (Byte)0, true, 0, "Text_Object10shouldbechanged");
					}
					public static Par_Osc129 Create(Parameter parameter)
					{
						return(new Par_Osc129(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 10.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)10 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc129 : VariableEnum
					{
						private Var_Osc129()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc129 Create()
						{
							return(new Var_Osc129());
						}
					}
				}
				public class Par_Osc130 : Parameter
				{
					private Par_Osc130(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 2 of 0x24b: mask 0x04, shift 2.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 2), (Byte)2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc130.Create(), (Byte)0, true, 0, "Text_Object11shouldbechanged");
					}
					public static Par_Osc130 Create(Parameter parameter)
					{
						return(new Par_Osc130(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 11.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)11 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc130 : VariableEnum
					{
						private Var_Osc130()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc130 Create()
						{
							return(new Var_Osc130());
						}
					}
				}
				public class Par_Osc131 : Parameter
				{
					private Par_Osc131(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 3 of 0x24b: mask 0x08, shift 3.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 3), (Byte)3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc131.Create(), (Byte)0, true, 0, "Text_Object12shouldbechanged");
					}
					public static Par_Osc131 Create(Parameter parameter)
					{
						return(new Par_Osc131(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 12.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)12 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc131 : VariableEnum
					{
						private Var_Osc131()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc131 Create()
						{
							return(new Var_Osc131());
						}
					}
				}
				public class Par_Osc132 : Parameter
				{
					private Par_Osc132(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 4 of 0x24b: mask 0x10, shift 4.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 4), (Byte)4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc132.Create(), (Byte)0, true, 0, "Text_Object13shouldbechanged");
					}
					public static Par_Osc132 Create(Parameter parameter)
					{
						return(new Par_Osc132(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 13.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)13 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc132 : VariableEnum
					{
						private Var_Osc132()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc132 Create()
						{
							return(new Var_Osc132());
						}
					}
				}
				public class Par_Osc133 : Parameter
				{
					private Par_Osc133(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 5 of 0x24b: mask 0x20, shift 5.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 5), (Byte)5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc133.Create(), (Byte)0, true, 0, "Text_Object14shouldbechanged");
					}
					public static Par_Osc133 Create(Parameter parameter)
					{
						return(new Par_Osc133(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Appears once Parameters[11] reaches 14.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc133 : VariableEnum
					{
						private Var_Osc133()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc133 Create()
						{
							return(new Var_Osc133());
						}
					}
				}
				public class Par_Osc134 : Parameter
				{
					private Par_Osc134(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Bit 6 of 0x24b: mask 0x40, shift 6. This is the last flag in this
						// sequence, and bit 7 of the byte is not used here.
						this.Initialize(0x24b, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 6), (Byte)6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Osc134.Create(), (Byte)0, true, 0, "Text_Object15shouldbechanged");
					}
					public static Par_Osc134 Create(Parameter parameter)
					{
						return(new Par_Osc134(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Unlike the earlier flags, this one tests Parameters[11] with ==
							// against 15 << Shift rather than >=. It is shown only when that value
							// is exactly 15; any other value, larger or smaller, keeps it hidden.
							if (Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) == (Int64)15 << Application.Parameters[11].Shift )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Osc134 : VariableEnum
					{
						private Var_Osc134()
						{
							Options options = new Options();
							options["Text_No"] = (Int64)0;
							options["Text_Yes"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Osc134 Create()
						{
							return(new Var_Osc134());
						}
					}
				}
				/// <summary>
				/// Value for object 1, offered as off or on.
				/// </summary>
				public class Par_Vo1328 : Parameter
				{
					private Par_Vo1328(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Address 0x24e, bit 0 (mask 0x01, shift 0). Address, mask, shift and text
						// key are identical to Par_Vo1329, so both describe the same memory bit.
						// Whichever one is visible decides how that bit is presented.
						this.Initialize(0x24e, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 0), (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo1328.Create(), (Byte)0, true, 0, "Text_Valueforobject1");
					}
					public static Par_Vo1328 Create(Parameter parameter)
					{
						return(new Par_Vo1328(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Four conditions must all hold. Parameters[11] must be at least 1
							// (shifted) and Parameters[12] at least 9 (shifted). Parameters[16]
							// must be exactly 0, compared as the raw value without any Shift.
							// Finally, at least one of Parameters[31] to [40] must have a visible
							// child at index 4 whose value is 1. For example, if only
							// Parameters[35].Parameters[4] is visible and holds 1, the OR group is
							// true.
							if (Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)1 << Application.Parameters[11].Shift)
							&& Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[16].Exists == true
							&& Convert.ToInt64(Application.Parameters[16].ParameterValue) == (Int64)0
&& (				(Application.Parameters[31].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[32].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[33].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[34].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[35].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[36].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[37].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[38].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[39].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[40].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1) ) )
							{
								return (true);
							}
							return (false);
						}
					}

					/// <summary>
					/// Off maps to 0 and on to 1, the unshifted value stored in bit 0 of 0x24e.
					/// </summary>
					public class Var_Vo1328 : VariableEnum
					{
						private Var_Vo1328()
						{
							Options options = new Options();
							options["Text_off_0"] = (Int64)0;
							options["Text_on"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Vo1328 Create()
						{
							return(new Var_Vo1328());
						}
					}
				}
				/// <summary>
				/// Reads the same bit as Par_Vo1328, but presents it as up/open or down/close.
				/// </summary>
				public class Par_Vo1329 : Parameter
				{
					private Par_Vo1329(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Same address, mask, shift and text key as Par_Vo1328. Only the option
						// list attached to the bit differs.
						this.Initialize(0x24e, (AddressAttribute)0, (UInt32)0x1, (UInt64)(1 << 0), (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo1329.Create(), (Byte)0, true, 0, "Text_Valueforobject1");
					}
					public static Par_Vo1329 Create(Parameter parameter)
					{
						return(new Par_Vo1329(parameter));
					}
					public override bool Exists
					{
						get
						{
							// Same four conditions as Par_Vo1328, except that Parameters[16] must
							// be exactly 1. Since one value cannot be both 0 and 1, at most one of
							// the two parameters is visible at a time, and the bit is never
							// offered twice.
							if (Application.Parameters[11].Exists == true
							&& Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)1 << Application.Parameters[11].Shift)
							&& Application.Parameters[12].Exists == true
							&& Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift)
							&& Application.Parameters[16].Exists == true
							&& Convert.ToInt64(Application.Parameters[16].ParameterValue) == (Int64)1
&& (				(Application.Parameters[31].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[32].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[33].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[34].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[35].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[36].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[37].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[38].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[39].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1)
							||	(Application.Parameters[40].Parameters[4].Exists == true
							&& Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1) ) )
							{
								return (true);
							}
							return (false);
						}
					}

					public class Var_Vo1329 : VariableEnum
					{
						private Var_Vo1329()
						{
							Options options = new Options();
							// Up/open is 0 and down/close is 1. The raw 0 in bit 0 therefore reads
							// as off under Par_Vo1328 and as up/open here.
							options["Text_upopen"] = (Int64)0;
							options["Text_downclose"] = (Int64)1;
							this.Initialize(options);
						}
						public static Var_Vo1329 Create()
						{
							return(new Var_Vo1329());
						}
					}
				}
				public partial class Par_Vo1330 : Parameter
				{
					/// <summary>
					/// Records the parent before Initialize runs, in the same order as the other
					/// constructors in this class.
					/// </summary>
					private Par_Vo1330(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Mask 0x3 with shift 0 spans bits 0 and 1 of 0x24e, so this parameter
						// covers values 0 to 3. It also reuses the text key of the two one-bit
						// value parameters. Because its mask includes bit 0, its value and theirs
						// share that bit. For example, a value of 2 gives 0b10, with bit 0 clear.
						this.Initialize(0x24e, (AddressAttribute)0, (UInt32)0x1, (UInt64)0x3, (Byte)0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo1330.Create(), (Byte)0, true, 0, "Text_Valueforobject1");
					}
					/// <summary>
					/// Factory matching the other parameters. It is the only route to the private
					/// constructor, and each call creates a new instance bound to the given parent.
					/// </summary>
					public static Par_Vo1330 Create(Parameter parameter)
					{
						return(new Par_Vo1330(parameter));
					}

				}
			}
	}
}
