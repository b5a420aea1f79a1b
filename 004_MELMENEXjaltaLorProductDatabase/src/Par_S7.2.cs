/*
 * Defines one group of scene-actuator settings, each a nested Parameter subclass paired with a
 * nested Variable subclass that fixes its value range or named choices. A parameter is built only
 * through its static Create, which stores the parent parameter and calls Initialize with the
 * address, size, default and type, taking its value holder from the paired Variable's Create. Each
 * Exists getter decides visibility by reading other parameters of the same Application: two
 * version gates on entries 11 and 12, a selector on entry 17 or 18, and an any-of check over
 * channel entries 31 to 40. Several settings share one address and differ only in the selector
 * value they require, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S7 : Parameter
		{
			///<Summary>
			///  <p>Access to Parameter 'Vo1179' by 'Parameters[&quot;Vo1179&quot;]'.</p>
			///  <p>General: </p>
			///</Summary>
			public partial class Par_Vo1179 : Parameter
			{
				/// <summary>
				/// Exists is computed on every read from the current values of other parameters, so
				/// changing entry 11, 12, 17 or any channel entry can show or hide this setting at
				/// once; Par_Vo1180 and Par_Vo1181 carry the same rule.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three gates must hold. Because << binds tighter than >=, each
						// threshold is shifted by the target's Shift before the comparison: with
						// Shift 4, 2 << 4 is 32, so entry 11 must hold at least 32. Each Exists
						// test comes first and && short-circuits, so a hidden parameter's value is
						// never converted. Entry 17 must equal exactly 5.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L))
						{
							// Any one of ten channel entries, 31 through 40, is enough: each is
							// read at child index 5 and must exist and equal 1. For example, if
							// only entry 35's child 5 is 1, the condition is true; if all ten are
							// 0 or absent, the setting stays hidden.
							if (((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L))
							return true;
						}
						// Reached when a version gate or the selector fails, or when no channel
						// has child 5 set to 1.
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1179&quot;].Value'.</p>
				///</Summary>
				public class Var_Vo1179 : VariableUnSigned
				{
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Vo1179()
						: base()
					{
						// Limits the unsigned value to 0 through 255, the full range of one byte.
						Initialize(0L, 255L);
					}

					/// <summary>
					/// Public factory, needed because the constructor is private.
					/// </summary>
					public static Var_Vo1179 Create()
					{
						return new Var_Vo1179();
					}
				}
			} // Par_Vo1179

			///<Summary>
			///  <p>Access to Parameter 'Vo1180' by 'Parameters[&quot;Vo1180&quot;]'.</p>
			///  <p>General: </p>
			///  <p>Parameter Type: TYPE_UnSignedValue</p>
			///</Summary>
			public class Par_Vo1180 : Parameter
			{
				/// <summary>
				/// Private constructor; it records the owning parameter passed to Create and then
				/// sets up the stored layout.
				/// </summary>
				private Par_Vo1180(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Address 543 with bit value 255, which matches the 0 to 255 limits of
					// Var_Vo1180; the default 118 lies inside that range.
					Initialize(543, (AddressAttribute)0, 1, 255L, 0, 118, ParameterType.V_CONST, Var_Vo1180.Create(), 0, true, 0, "Text_Valueforobject2G", null);
				}

				/// <summary>
				/// The only way to build this parameter; the caller supplies the parent that
				/// becomes ParentParameter.
				/// </summary>
				public static Par_Vo1180 Create(Parameter parameter)
				{
					return new Par_Vo1180(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same visibility rule as Par_Vo1179: version gates on entries 11 and 12,
						// entry 17 equal to 5, and at least one of channels 31 to 40 with child 5
						// set to 1. The rule is written out in full in each setting, so a change
						// must be repeated in every copy that should follow it.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L))
						{
							if (((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L))
							return true;
						}
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1180&quot;].Value'.</p>
				///</Summary>
				public class Var_Vo1180 : VariableUnSigned
				{
					/// <summary>
					/// Private constructor; the limits set here are the same for every instance.
					/// </summary>
					private Var_Vo1180()
						: base()
					{
						// Same 0 to 255 range as the bit value 255 given in Initialize.
						Initialize(0L, 255L);
					}

					public static Var_Vo1180 Create()
					{
						return new Var_Vo1180();
					}
				}
			} // Par_Vo1180

			///<Summary>
			///  <p>Access to Parameter 'Vo1181' by 'Parameters[&quot;Vo1181&quot;]'.</p>
			///  <p>General: </p>
			///  <p>Parameter Type: TYPE_UnSignedValue</p>
			///</Summary>
			public class Par_Vo1181 : Parameter
			{
				private Par_Vo1181(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Address 544, the one after Par_Vo1180, with the same one-byte layout; its
					// default 255 equals the upper limit set in Var_Vo1181.
					Initialize(544, (AddressAttribute)0, 1, 255L, 0, 255, ParameterType.V_CONST, Var_Vo1181.Create(), 0, true, 0, "Text_Valueforobject2B", null);
				}

				public static Par_Vo1181 Create(Parameter parameter)
				{
					return new Par_Vo1181(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Identical to the rule in Par_Vo1180, so both settings appear and
						// disappear together.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L))
						{
							if (((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L))
							return true;
						}
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1181&quot;].Value'.</p>
				///</Summary>
				public class Var_Vo1181 : VariableUnSigned
				{
					private Var_Vo1181()
						: base()
					{
						// Accepts 0 through 255, the same as the bit value in Initialize.
						Initialize(0L, 255L);
					}

					public static Var_Vo1181 Create()
					{
						return new Var_Vo1181();
					}
				}
			} // Par_Vo1181

			///<Summary>
			///  <p>Access to Parameter 'Vo1182' by 'Parameters[&quot;Vo1182&quot;]'.</p>
			///  <p>General: Min (dez 0 hex 0) Max (dez 63 hex 3F), Note: Values &amp;gt;= 60 are for Visu/Diagnosis.</p>
			///  <p>Parameter Type: TYPE_UnSignedValue</p>
			///</Summary>
			public class Par_Vo1182 : Parameter
			{
				private Par_Vo1182(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Address 542 is shared with Par_Vo1183 and Par_Vo1184, which differ in bit
					// value, type and size. Bit value 63 matches the 0 to 63 limits in Var_Vo1182,
					// and the default 0 is the lower limit.
					Initialize(542, (AddressAttribute)0, 1, 63L, 0, 0, ParameterType.V_CONST, Var_Vo1182.Create(), 0, true, 0, "Text_Valueforobject2", null);
				}

				public static Par_Vo1182 Create(Parameter parameter)
				{
					return new Par_Vo1182(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Entry 17 must be 6 here, not 5; since Par_Vo1183 needs 7 and Par_Vo1184
						// needs 8, at most one of the three settings at address 542 exists for any
						// value of entry 17. The version and channel checks match those of
						// Par_Vo1180.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6L))
						{
							if (((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L))
							return true;
						}
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1182&quot;].Value'.</p>
				///  <p>Min (dez 0 hex 0) Max (dez 63 hex 3F), Note: Values &amp;gt;= 60 are for Visu/Diagnosis, Displayoffset: 1</p>
				///</Summary>
				public class Var_Vo1182 : VariableUnSigned
				{
					private Var_Vo1182()
						: base()
					{
						// Limits the value to 0 through 63, one setting narrower than the 0 to 255
						// byte settings above.
						Initialize(0L, 63L);
						// Applies a display offset of 1; the limits of 0 and 63 set by Initialize
						// are left as they are.
						DisplayOffset = 1;
					}

					public static Var_Vo1182 Create()
					{
						return new Var_Vo1182();
					}
				}
			} // Par_Vo1182

			///<Summary>
			///  <p>Access to Parameter 'Vo1183' by 'Parameters[&quot;Vo1183&quot;]'.</p>
			///  <p>Parameter Type: TYPE_Enum</p>
			///  <p>Options: Auto(0), Comfort(1), Standby(2), ECO(3), FrostHeat Prot(4)</p>
			///</Summary>
			public class Par_Vo1183 : Parameter
			{
				private Par_Vo1183(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Also at address 542, with bit value 7 and type TYPE_Enum; the default 1 is
					// the value Var_Vo1183 maps to Text_Comfort.
					Initialize(542, (AddressAttribute)0, 1, 7L, 0, 1, ParameterType.ENUM, Var_Vo1183.Create(), 0, true, 0, "Text_Valueforobject2", null);
				}

				public static Par_Vo1183 Create(Parameter parameter)
				{
					return new Par_Vo1183(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown only when entry 17 equals 7, which keeps it apart from the other
						// two settings at address 542.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7L))
						{
							if (((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L))
							return true;
						}
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1183&quot;].Value'.</p>
				///  <p>Options: Auto(0), Comfort(1), Standby(2), ECO(3), FrostHeat Prot(4)</p>
				///</Summary>
				public class Var_Vo1183 : VariableEnum
				{
					/// <summary>
					/// Private constructor that builds the fixed choice list for every instance.
					/// </summary>
					private Var_Vo1183()
						: base()
					{
						// Maps each text key to its stored value; the five values 0 to 4 all fit
						// under the bit value 7 given in Initialize.
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;

						Initialize(options);
					}

					public static Var_Vo1183 Create()
					{
						return new Var_Vo1183();
					}
				}
			} // Par_Vo1183

			///<Summary>
			///  <p>Access to Parameter 'Vo1184' by 'Parameters[&quot;Vo1184&quot;]'.</p>
			///  <p>General: </p>
			///  <p>Parameter Type: TYPE_Float</p>
			///</Summary>
			public class Par_Vo1184 : Parameter
			{
				private Par_Vo1184(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// The only setting here with asap1 2 and bit value 65535, against asap1 1 and
					// bit values of 255 or less elsewhere; it shares address 542 with Par_Vo1182
					// and Par_Vo1183. The default 21 lies within the 16 to 31 limits of
					// Var_Vo1184.
					Initialize(542, (AddressAttribute)0, 2, 65535L, 0, 21, ParameterType.DPT, Var_Vo1184.Create(), 0, true, 0, "Text_Valueforobject2", null);
				}

				public static Par_Vo1184 Create(Parameter parameter)
				{
					return new Par_Vo1184(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Visible only when entry 17 equals 8; the version and channel checks are
						// the same as in Par_Vo1182.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8L))
						{
							if (((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L))
							return true;
						}
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1184&quot;].Value'.</p>
				///</Summary>
				public class Var_Vo1184 : VariableFloat
				{
					private Var_Vo1184()
						: base()
					{
						// Float limits of 16 to 31; unlike the unsigned settings, the lower limit
						// is not zero.
						Initialize(16f, 31f);
					}

					public static Var_Vo1184 Create()
					{
						return new Var_Vo1184();
					}
				}
			} // Par_Vo1184

			///<Summary>
			///  <p>Access to Parameter 'Vo1185' by 'Parameters[&quot;Vo1185&quot;]'.</p>
			///  <p>Parameter Type: TYPE_Enum</p>
			///  <p>Options: OFF(0), ON(1)</p>
			///</Summary>
			public class Par_Vo1185 : Parameter
			{
				private Par_Vo1185(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Address 545 with bit value 1, so only 0 and 1 fit, matching OFF and ON; the
					// default 0 is the value mapped to Text_off_0. Par_Vo1186 uses the same
					// address and layout.
					Initialize(545, (AddressAttribute)0, 1, 1L, 0, 0, ParameterType.ENUM, Var_Vo1185.Create(), 0, true, 0, "Text_Valueforobject3", null);
				}

				public static Par_Vo1185 Create(Parameter parameter)
				{
					return new Par_Vo1185(parameter);
				}

				public override bool Exists
				{
					get
					{
						// A stricter version gate than the settings above: entry 11 must reach 3
						// << Shift rather than 2 << Shift, so with Shift 4 it needs 48 instead of
						// 32. The selector is entry 18, which must be 0, in place of entry 17.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift) && (Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0L))
						{
							// The channel check reads child index 6 of entries 31 to 40 instead of
							// index 5, so this setting follows a different per-channel entry than
							// the settings at addresses 542 to 544; one channel with child 6 equal
							// to 1 is enough.
							if (((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L)) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
							return true;
						}
						// Returned when entry 11, 12 or 18 fails its test, or when no channel has
						// child 6 set to 1.
						return false;
					}
				}

				///<Summary>
				///  <p>Access to Variable by 'Parameters[&quot;Vo1185&quot;].Value'.</p>
				///  <p>Options: OFF(0), ON(1)</p>
				///</Summary>
				public class Var_Vo1185 : VariableEnum
				{
					/// <summary>
					/// Private constructor that builds the two-choice list for every instance.
					/// </summary>
					private Var_Vo1185()
						: base()
					{
						// Two choices only, 0 and 1, which is all that bit value 1 allows.
						Options options = new Options();
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;

						Initialize(options);
					}

					public static Var_Vo1185 Create()
					{
						return new Var_Vo1185();
					}
				}
			} // Par_Vo1185

			///<Summary>
			///  <p>Access to Parameter 'Vo1186' by 'Parameters[&quot;Vo1186&quot;]'.</p>
			///  <p>General: </p>
			///  <p>Parameter Type: TYPE_Enum</p>
			///</Summary>
			public partial class Par_Vo1186 : Parameter
			{
				private Par_Vo1186(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Same address 545, bit value 1, default 0 and text key as Par_Vo1185, but the
					// value holder comes from Var_Vo1186.Create().
					Initialize(545, (AddressAttribute)0, 1, 1L, 0, 0, ParameterType.ENUM, Var_Vo1186.Create(), 0, true, 0, "Text_Valueforobject3", null);
				}

				/// <summary>
				/// As with the other factories, the only way to build this parameter; the caller's
				/// parent becomes ParentParameter.
				/// </summary>
				public static Par_Vo1186 Create(Parameter parameter)
				{
					return new Par_Vo1186(parameter);
				}
			} // Par_Vo1186
		} // Par_S7
	} // App_ScenesActuator
}
