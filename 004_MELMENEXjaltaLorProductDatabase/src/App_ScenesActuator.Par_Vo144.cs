/*
 * Defines the selectable settings for one object value of the scenes actuator, as nested parameter
 * classes that each pair a Parameter with its own value type. Every Par_Vo class is built through
 * its static Create factory, which links it to a parent parameter and passes Initialize its
 * storage attributes, its value type and a display text key. Each Exists getter reads other
 * parameters of the same application on every call. It returns true only when two version-style
 * thresholds are met, parameter 29 holds the value that selects this variant, and at least one of
 * parameters 31 to 40 has child 17 set to 1. Each Var_Vo class is either an enumeration of text
 * keys mapped to stored numbers or an unsigned range, and is created fresh for its parameter.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// Token: 0x020004F7 RID: 1271
	public partial class App_ScenesActuator : GenericApplication
	{
		// Token: 0x0200055E RID: 1374
		public partial class Par_S : Parameter
		{
			// Token: 0x02000CD7 RID: 3287
			public class Par_Vo144 : Parameter
			{
				// Token: 0x06002C76 RID: 11382 RVA: 0x001E7885 File Offset: 0x001E5A85
				Par_Vo144(Parameter parameter)
				{
					// The parent link is assigned before Initialize runs, so the parameter is
					// attached to its owner when it is set up.
					base.ParentParameter = parameter;
					// A one-bit enumerated value whose highest value is 1. It shares its first
					// Initialize argument (221) with Par_Vo145 to Par_Vo149, and only one of those
					// can exist at a time, because each one needs a different value of parameter
					// 29.
					base.Initialize(221U, AddressAttribute.None, 1U, 1UL, 0, 0, ParameterType.ENUM, Var_Vo144.Create(), 0, true, 0, "Text_Valueforobject14", null);
				}

				// Token: 0x06002C77 RID: 11383 RVA: 0x001E78A3 File Offset: 0x001E5AA3
				public static Par_Vo144 Create(Parameter parameter)
				{
					// The constructor has no access modifier, so it is private and this factory is
					// the only way to build the parameter from outside. Each call returns a new
					// instance bound to the given parent.
					return new Par_Vo144(parameter);
				}

				// Token: 0x17000CC9 RID: 3273
				// (get) Token: 0x06002C78 RID: 11384 RVA: 0x001E78AB File Offset: 0x001E5AAB
				public override bool Exists
				{
					get
					{
						// The condition short-circuits from left to right, so a parameter's value
						// is read only after its Exists has returned true. Parameter 11 must reach
						// 14 shifted by its own Shift: with Shift 4 the threshold is 14 << 4 =
						// 224, so 230 passes and 200 fails. Parameter 12 must reach 1 << its
						// Shift, which is 1 when Shift is 0. Parameter 29 must be exactly 0. After
						// that, any one of entries 31 to 40 whose child 17 exists and equals 1 is
						// enough. If entries 31 to 39 fail and entry 40 passes, the result is
						// still true.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 0L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F4E RID: 3918
				public class Var_Vo144 : VariableEnum
				{
					// Token: 0x0600392C RID: 14636 RVA: 0x0023389B File Offset: 0x00231A9B
					private Var_Vo144()
					{
						// The key is the display text and the value is what gets stored: 0 for off
						// and 1 for on. These are the only values that fit the one-bit width of
						// Par_Vo144.
						Options options = new Options();
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						// The options are filled in before Initialize is called, so the
						// enumeration gets the complete list at once.
						base.Initialize(options);
					}

					// Token: 0x0600392D RID: 14637 RVA: 0x002338D2 File Offset: 0x00231AD2
					public static Var_Vo144 Create()
					{
						// The constructor is private, so instances come only from here. Each
						// Par_Vo144 calls this and gets its own enumeration object.
						return new Var_Vo144();
					}
				}
			}

			// Token: 0x02000CD8 RID: 3288
			public class Par_Vo145 : Parameter
			{
				// Token: 0x06002C7A RID: 11386 RVA: 0x001E78E0 File Offset: 0x001E5AE0
				Par_Vo145(Parameter parameter)
				{
					// Set up the same way as Par_Vo144: the parent is assigned first, and the same
					// width and text key are used. Only the value type and the visibility rule
					// differ.
					base.ParentParameter = parameter;
					// This uses the same first argument (221), the same maximum of 1 and the same
					// text key as Par_Vo144. The two stay apart because their Exists rules need
					// different values of parameter 29.
					base.Initialize(221U, AddressAttribute.None, 1U, 1UL, 0, 0, ParameterType.ENUM, Var_Vo145.Create(), 0, true, 0, "Text_Valueforobject14", null);
				}

				// Token: 0x06002C7B RID: 11387 RVA: 0x001E78FE File Offset: 0x001E5AFE
				public static Par_Vo145 Create(Parameter parameter)
				{
					return new Par_Vo145(parameter);
				}

				// Token: 0x17000CCA RID: 3274
				// (get) Token: 0x06002C7C RID: 11388 RVA: 0x001E7906 File Offset: 0x001E5B06
				public override bool Exists
				{
					get
					{
						// This is the same chain as Par_Vo144, except that parameter 29 must equal
						// 1. So Par_Vo144 and Par_Vo145 never exist together, and switching
						// parameter 29 from 0 to 1 replaces one with the other.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 1L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F4F RID: 3919
				public class Var_Vo145 : VariableEnum
				{
					// Token: 0x0600392F RID: 14639 RVA: 0x002338E7 File Offset: 0x00231AE7
					private Var_Vo145()
					{
						Options options = new Options();
						// Stored 0 selects the up or open direction and 1 selects down or close.
						// Swapping these numbers would reverse the meaning of values that are
						// already stored.
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						base.Initialize(options);
					}

					// Token: 0x06003930 RID: 14640 RVA: 0x0023391E File Offset: 0x00231B1E
					public static Var_Vo145 Create()
					{
						return new Var_Vo145();
					}
				}
			}

			// Token: 0x02000CD9 RID: 3289
			public class Par_Vo146 : Parameter
			{
				// Token: 0x06002C7E RID: 11390 RVA: 0x001E791B File Offset: 0x001E5B1B
				Par_Vo146(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The maximum is 3, and the sixth argument is 2, where the one-bit variants
					// pass 0. The enumeration below uses stored values 0 to 2, so the value 3 is
					// allowed by the width but has no option.
					base.Initialize(221U, AddressAttribute.None, 1U, 3UL, 0, 2, ParameterType.ENUM, Var_Vo146.Create(), 0, true, 0, "Text_Valueforobject14", null);
				}

				// Token: 0x06002C7F RID: 11391 RVA: 0x001E7939 File Offset: 0x001E5B39
				public static Par_Vo146 Create(Parameter parameter)
				{
					return new Par_Vo146(parameter);
				}

				// Token: 0x17000CCB RID: 3275
				// (get) Token: 0x06002C80 RID: 11392 RVA: 0x001E7941 File Offset: 0x001E5B41
				public override bool Exists
				{
					get
					{
						// This variant appears only when parameter 29 equals 2. The version
						// thresholds and the check of entries 31 to 40 are the same as in the
						// other variants.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 2L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F50 RID: 3920
				public class Var_Vo146 : VariableEnum
				{
					// Token: 0x06003932 RID: 14642 RVA: 0x00233933 File Offset: 0x00231B33
					private Var_Vo146()
					{
						Options options = new Options();
						// There are three choices with stored values 0, 1 and 2, in this order.
						// Any new choice would have to stay within the maximum of 3 given in
						// Par_Vo146's Initialize call.
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						base.Initialize(options);
					}

					// Token: 0x06003933 RID: 14643 RVA: 0x0023396A File Offset: 0x00231B6A
					public static Var_Vo146 Create()
					{
						return new Var_Vo146();
					}
				}
			}

			// Token: 0x02000CDA RID: 3290
			public class Par_Vo147 : Parameter
			{
				// Token: 0x06002C82 RID: 11394 RVA: 0x001E7956 File Offset: 0x001E5B56
				Par_Vo147(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// This switches to ParameterType.DALDescribed with a maximum of 255, which
					// Par_Vo147 to Par_Vo151 also use. Here the value type is an unsigned range
					// instead of an enumeration.
					base.Initialize(221U, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo147.Create(), 0, true, 0, "Text_Valueforobject14", null);
				}

				// Token: 0x06002C83 RID: 11395 RVA: 0x001E7974 File Offset: 0x001E5B74
				public static Par_Vo147 Create(Parameter parameter)
				{
					// Like the other factories, this returns a new instance each time, with the
					// given parameter as its parent.
					return new Par_Vo147(parameter);
				}

				// Token: 0x17000CCC RID: 3276
				// (get) Token: 0x06002C84 RID: 11396 RVA: 0x001E797C File Offset: 0x001E5B7C
				public override bool Exists
				{
					get
					{
						// This variant appears only when parameter 29 equals 3. The rest of the
						// condition matches the other variants.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 3L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F51 RID: 3921
				public class Var_Vo147 : VariableUnSigned
				{
					// Token: 0x06003935 RID: 14645 RVA: 0x002339B6 File Offset: 0x00231BB6
					private Var_Vo147()
					{
						// The variable accepts whole numbers from 0 to 100 inclusive. For example,
						// 100 is accepted and 101 is outside the range.
						base.Initialize(0UL, 100UL);
					}

					// Token: 0x06003936 RID: 14646 RVA: 0x002339CA File Offset: 0x00231BCA
					public static Var_Vo147 Create()
					{
						return new Var_Vo147();
					}
				}
			}

			// Token: 0x02000CDB RID: 3291
			public class Par_Vo148 : Parameter
			{
				// Token: 0x06002C86 RID: 11398 RVA: 0x001E7991 File Offset: 0x001E5B91
				Par_Vo148(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// This has the same attributes as Par_Vo147, but its variable below allows 0
					// to 255 instead of 0 to 100.
					base.Initialize(221U, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo148.Create(), 0, true, 0, "Text_Valueforobject14", null);
				}

				// Token: 0x06002C87 RID: 11399 RVA: 0x001E79AF File Offset: 0x001E5BAF
				public static Par_Vo148 Create(Parameter parameter)
				{
					return new Par_Vo148(parameter);
				}

				// Token: 0x17000CCD RID: 3277
				// (get) Token: 0x06002C88 RID: 11400 RVA: 0x001E79B7 File Offset: 0x001E5BB7
				public override bool Exists
				{
					get
					{
						// This variant appears only when parameter 29 equals 4. It is the last
						// value of parameter 29 that selects exactly one Par_Vo class in this
						// file.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 4L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F52 RID: 3922
				public class Var_Vo148 : VariableUnSigned
				{
					// Token: 0x06003938 RID: 14648 RVA: 0x00233A30 File Offset: 0x00231C30
					private Var_Vo148()
					{
						// This covers the full range of 0 to 255, which matches the 255 maximum
						// given to Par_Vo148's Initialize.
						base.Initialize(0UL, 255UL);
					}

					// Token: 0x06003939 RID: 14649 RVA: 0x00233A44 File Offset: 0x00231C44
					public static Var_Vo148 Create()
					{
						return new Var_Vo148();
					}
				}
			}

			// Token: 0x02000CDC RID: 3292
			public class Par_Vo149 : Parameter
			{
				// Token: 0x06002C8A RID: 11402 RVA: 0x001E79CC File Offset: 0x001E5BCC
				Par_Vo149(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// This is the first of three DALDescribed parameters with the text keys
					// Text_Valueforobject14R, Text_Valueforobject14G and Text_Valueforobject14B.
					// This one keeps first argument 221, while Par_Vo150 uses 222 and Par_Vo151
					// uses 223.
					base.Initialize(221U, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo149.Create(), 0, true, 0, "Text_Valueforobject14R", null);
				}

				// Token: 0x06002C8B RID: 11403 RVA: 0x001E79EA File Offset: 0x001E5BEA
				public static Par_Vo149 Create(Parameter parameter)
				{
					// Returns a new Par_Vo149 bound to the given parent.
					return new Par_Vo149(parameter);
				}

				// Token: 0x17000CCE RID: 3278
				// (get) Token: 0x06002C8C RID: 11404 RVA: 0x001E79F2 File Offset: 0x001E5BF2
				public override bool Exists
				{
					get
					{
						// This variant requires parameter 29 to equal 5. Par_Vo150 tests the same
						// value, so unlike the earlier variants, this one is shown together with
						// Par_Vo150 and does not replace it.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 5L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F53 RID: 3923
				public class Var_Vo149 : VariableUnSigned
				{
					// Token: 0x0600393B RID: 14651 RVA: 0x00233A78 File Offset: 0x00231C78
					private Var_Vo149()
					{
						// The full range of 0 to 255 is accepted, the same as for Par_Vo150.
						base.Initialize(0UL, 255UL);
					}

					// Token: 0x0600393C RID: 14652 RVA: 0x00233A8C File Offset: 0x00231C8C
					public static Var_Vo149 Create()
					{
						return new Var_Vo149();
					}
				}
			}

			// Token: 0x02000CDD RID: 3293
			public class Par_Vo150 : Parameter
			{
				// Token: 0x06002C8E RID: 11406 RVA: 0x001E7A07 File Offset: 0x001E5C07
				Par_Vo150(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The first argument moves to 222 and the sixth argument is 118, while
					// Par_Vo149 has 221 and 0. The other attributes, including the 255 maximum,
					// stay the same.
					base.Initialize(222U, AddressAttribute.None, 1U, 255UL, 0, 118, ParameterType.V_CONST, Var_Vo150.Create(), 0, true, 0, "Text_Valueforobject14G", null);
				}

				// Token: 0x06002C8F RID: 11407 RVA: 0x001E7A25 File Offset: 0x001E5C25
				public static Par_Vo150 Create(Parameter parameter)
				{
					// Returns a new Par_Vo150 whose parent is the given parameter.
					return new Par_Vo150(parameter);
				}

				// Token: 0x17000CCF RID: 3279
				// (get) Token: 0x06002C90 RID: 11408 RVA: 0x001E7A2D File Offset: 0x001E5C2D
				public override bool Exists
				{
					get
					{
						// This condition is identical to Par_Vo149's, so the two always exist or
						// vanish together. A change to one of the rules must be made in both to
						// keep them in step.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (long)(14 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (long)(1 << base.Application.Parameters[12].Shift) && base.Application.Parameters[29].Exists && Convert.ToInt64(base.Application.Parameters[29].ParameterValue) == 5L && ((base.Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[17].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[17].ParameterValue) == 1L));
					}
				}

				// Token: 0x02000F54 RID: 3924
				public class Var_Vo150 : VariableUnSigned
				{
					// Token: 0x0600393E RID: 14654 RVA: 0x00233AB3 File Offset: 0x00231CB3
					private Var_Vo150()
					{
						// The variable accepts 0 to 255 inclusive, the same range as for
						// Par_Vo149.
						base.Initialize(0UL, 255UL);
					}

					// Token: 0x0600393F RID: 14655 RVA: 0x00233AC7 File Offset: 0x00231CC7
					public static Var_Vo150 Create()
					{
						// Each Par_Vo150 gets its own new range object from this factory.
						return new Var_Vo150();
					}
				}
			}

			// Token: 0x02000CDE RID: 3294
			public partial class Par_Vo151 : Parameter
			{
				// Token: 0x06002C92 RID: 11410 RVA: 0x001E7A42 File Offset: 0x001E5C42
				Par_Vo151(Parameter parameter)
				{
					// The parent is assigned before Initialize, in the same order as in every
					// other Par_Vo constructor in this class.
					base.ParentParameter = parameter;
					// This uses first argument 223 and sixth argument 255, and the text key ends
					// in B. It continues the run of 221, 222 and 223 used by Par_Vo149, Par_Vo150
					// and Par_Vo151.
					base.Initialize(223U, AddressAttribute.None, 1U, 255UL, 0, 255, ParameterType.V_CONST, Var_Vo151.Create(), 0, true, 0, "Text_Valueforobject14B", null);
				}

				// Token: 0x06002C93 RID: 11411 RVA: 0x001E7A60 File Offset: 0x001E5C60
				public static Par_Vo151 Create(Parameter parameter)
				{
					// Like the other factories, this returns a new instance linked to the given
					// parent.
					return new Par_Vo151(parameter);
				}
			}
		}
	}
}
