/*
 * Defines a set of sibling settings nested under Par_S6. Each is a Parameter subclass built
 * through a static Create factory, which records the parent and calls Initialize with fixed
 * arguments and a value object from a nested Var class. Every read of Exists checks other settings
 * through Application.Parameters: minimum thresholds on entries 11 and 12, an exact value on entry
 * 30, and a flag at index 18 inside each of entries 31 to 40. Each setting needs a different
 * entry-30 value, so only one group shows at a time: values 1, 2, 3, 4 and 6 each bring one
 * setting, while 5 brings three. Exists only reads other parameters, so its answer always follows
 * their current values.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		#region Parameter Class Par_S6
		public partial class Par_S6	: Parameter
		{
			public partial class Par_Vo1152	: Parameter
			{
				#region Condition for Existence
				/// <summary>
				/// Computed afresh on every read with nothing cached, so the answer changes as soon
				/// as any consulted entry changes. Par_Vo1152 is present only when entry 30 equals
				/// 1 and the shared gate passes.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each clause tests Exists before reading ParameterValue, and &&
						// short-circuits, so the value of an absent entry is never read. Each
						// threshold is shifted by its entry's own Shift before comparing: with
						// Shift 4 on entry 11, 15<<4 gives 240, so 239 fails and 240 passes; with
						// Shift 0 the threshold stays 15.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 1)
						{
							// && binds tighter than ||, so each pair reads as "entry present and
							// its index-18 child equals 1". The test passes as soon as any one of
							// entries 31 to 40 does. If all ten are absent or hold anything other
							// than 1, the setting stays hidden. Any entry added here must keep the
							// same paired form.
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Reached both when the outer gate fails and when no entry from 31 to 40
						// is flagged; true is returned only from the inner branch.
						return false;
					}
				}
				#endregion
				/// <summary>
				/// Enumerated value for Par_Vo1152, holding two labelled options stored as 0 and 1.
				/// </summary>
				public class Var_Vo1152 : VariableEnum
				{
					#region Constructor Var_Vo1152
					/// <summary>
					/// Private, so the only way to get an instance is Create.
					/// </summary>
					private Var_Vo1152()
					{
						Options options = new Options();
						// Keys are label identifiers and values are the stored numbers. The
						// numbers must stay distinct, because two labels mapped to the same number
						// could not be told apart once stored.
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						// Every option is in place before the map is passed to Initialize.
						this.Initialize( options );
					}
					#endregion
					/// <summary>
					/// The only entry point for building this value object, since the constructor
					/// is private.
					/// </summary>
					public static Var_Vo1152 Create()
					{
						return new Var_Vo1152();
					}
				}
			}

			/// <summary>
			/// Setting present for entry-30 value 2, whose value is one of the three labelled
			/// choices in Var_Vo1153.
			/// </summary>
			public class Par_Vo1153	: Parameter
			{
				#region Constructor Par_Vo1153
				/// <summary>
				/// Reachable only through Create, which passes in the parent parameter.
				/// </summary>
				private Par_Vo1153( Parameter parameter )
				{
					// Assigned before Initialize, so the link to the enclosing parameter is
					// already set during that call.
					this.ParentParameter = parameter;
					// The only setting here using ParameterTypeByte, matching its enumerated value
					// object. Its first argument, 530, is shared with Par_Vo1154, Par_Vo1155,
					// Par_Vo1156 and Par_Vo1159. Each of these needs a different entry-30 value in
					// Exists, so no two of them are ever present together.
					this.Initialize(
						530,
						AddressAttribute.None,
						1,
						3,
						0,
						2,
						ParameterType.ENUM,
						Par_Vo1153.Var_Vo1153.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15", null );
				}
				/// <summary>
				/// The caller supplies the parent that the constructor stores in ParentParameter.
				/// </summary>
				public static Par_Vo1153 Create( Parameter parameter )
				{
					return new Par_Vo1153( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate as Par_Vo1152, except that entry 30 must equal 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The conditions of the settings in this group differ only in the value
						// compared with entry 30. Changing the entry-11 or entry-12 thresholds
						// here alone would make this setting appear under different conditions
						// from its siblings.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 2)
						{
							// Copied unchanged into every setting of the group, so any change to
							// the flagged entries must be made in each copy.
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden when the gate fails or no entry from 31 to 40 is flagged.
						return false;
					}
				}
				#endregion
				/// <summary>
				/// Three labelled choices stored as 0, 1 and 2.
				/// </summary>
				public class Var_Vo1153 : VariableEnum
				{
					#region Constructor Var_Vo1153
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Vo1153()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						// All three options are added before Initialize receives the map.
						this.Initialize( options );
					}
					#endregion
					public static Var_Vo1153 Create()
					{
						return new Var_Vo1153();
					}
				}
			}

			/// <summary>
			/// Setting present for entry-30 value 3, holding an unsigned number.
			/// </summary>
			public class Par_Vo1154	: Parameter
			{
				#region Constructor Par_Vo1154
				private Par_Vo1154( Parameter parameter )
				{
					// The parent is set ahead of Initialize, as in every sibling.
					this.ParentParameter = parameter;
					// Has the same first argument and label as Par_Vo1153. The two never appear
					// together, because each needs a different entry-30 value.
					this.Initialize(
						530,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1154.Var_Vo1154.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15", null );
				}
				public static Par_Vo1154 Create( Parameter parameter )
				{
					return new Par_Vo1154( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate as the others, with entry 30 required to equal 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Only the final comparison, == 3, separates this condition from those of
						// Par_Vo1153 and Par_Vo1155.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 3)
						{
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden unless both the gate and at least one entry-18 flag pass.
						return false;
					}
				}
				#endregion
				/// <summary>
				/// Unsigned value object for Par_Vo1154.
				/// </summary>
				public class Var_Vo1154 : VariableUnSigned
				{
					#region Constructor Var_Vo1154
					private Var_Vo1154()
					{
						// Bounds 0 and 100, narrower than the 0 to 255 of Var_Vo1155 through
						// Var_Vo1158.
						this.Initialize( 0,
							100 );
					}
					#endregion

					/// <summary>
					/// Sole entry point, since the constructor is private.
					/// </summary>
					public static Var_Vo1154 Create()
					{
						return new Var_Vo1154();
					}
				}
			}

			/// <summary>
			/// Setting present for entry-30 value 4, holding an unsigned number from 0 to 255.
			/// </summary>
			public class Par_Vo1155	: Parameter
			{
				#region Constructor Par_Vo1155
				private Par_Vo1155( Parameter parameter )
				{
					// Stores the parent before Initialize runs.
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo1154 apart from the value object. The two are told
					// apart only by the entry-30 value tested in Exists.
					this.Initialize(
						530,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1155.Var_Vo1155.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15", null );
				}
				public static Par_Vo1155 Create( Parameter parameter )
				{
					return new Par_Vo1155( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate, with entry 30 required to equal 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Differs from the neighbouring conditions only in comparing entry 30 with
						// 4.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 4)
						{
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden when any part of the gate fails.
						return false;
					}
				}
				#endregion
				public class Var_Vo1155 : VariableUnSigned
				{
					#region Constructor Var_Vo1155
					private Var_Vo1155()
					{
						// Bounds 0 and 255.
						this.Initialize( 0,
							255 );
					}
					#endregion

					public static Var_Vo1155 Create()
					{
						return new Var_Vo1155();
					}
				}
			}

			/// <summary>
			/// First of three settings for entry-30 value 5. Their labels end in R, G and B, and
			/// their first arguments are 530, 531 and 532.
			/// </summary>
			public class Par_Vo1156	: Parameter
			{
				#region Constructor Par_Vo1156
				private Par_Vo1156( Parameter parameter )
				{
					// The parent link is set first, as for every sibling.
					this.ParentParameter = parameter;
					// Shares the first argument 530 with the single-setting groups and differs
					// from them in its label, which ends in R.
					this.Initialize(
						530,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1156.Var_Vo1156.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15R", null );
				}
				public static Par_Vo1156 Create( Parameter parameter )
				{
					return new Par_Vo1156( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate, with entry 30 required to equal 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Uses the same entry-30 value as Par_Vo1157 and Par_Vo1158, so all three
						// settings appear and disappear together.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden whenever the gate or the channel test fails.
						return false;
					}
				}
				#endregion
				public class Var_Vo1156 : VariableUnSigned
				{
					#region Constructor Var_Vo1156
					private Var_Vo1156()
					{
						// Bounds 0 and 255, the same as its two partners for value 5.
						this.Initialize( 0,
							255 );
					}
					#endregion

					public static Var_Vo1156 Create()
					{
						return new Var_Vo1156();
					}
				}
			}

			/// <summary>
			/// Second of the three settings for entry-30 value 5, labelled with the G suffix.
			/// </summary>
			public class Par_Vo1157	: Parameter
			{
				#region Constructor Par_Vo1157
				private Par_Vo1157( Parameter parameter )
				{
					// Parent stored before Initialize.
					this.ParentParameter = parameter;
					// Differs from Par_Vo1156 in the first argument, 531, and in the sixth
					// argument, 118 instead of 0.
					this.Initialize(
						531,
						AddressAttribute.None,
						1,
						255,
						0,
						118,
						ParameterType.V_CONST,
						Par_Vo1157.Var_Vo1157.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15G", null );
				}
				public static Par_Vo1157 Create( Parameter parameter )
				{
					return new Par_Vo1157( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate, with entry 30 required to equal 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Kept identical to the conditions of Par_Vo1156 and Par_Vo1158; if one is
						// edited apart from the others, the three-part group could show only
						// partly.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden unless the whole condition holds.
						return false;
					}
				}
				#endregion
				public class Var_Vo1157 : VariableUnSigned
				{
					#region Constructor Var_Vo1157
					private Var_Vo1157()
					{
						// Bounds 0 and 255.
						this.Initialize( 0,
							255 );
					}
					#endregion

					public static Var_Vo1157 Create()
					{
						return new Var_Vo1157();
					}
				}
			}

			/// <summary>
			/// Third of the three settings for entry-30 value 5, labelled with the B suffix.
			/// </summary>
			public class Par_Vo1158	: Parameter
			{
				#region Constructor Par_Vo1158
				private Par_Vo1158( Parameter parameter )
				{
					// Parent stored before Initialize.
					this.ParentParameter = parameter;
					// Uses first argument 532 and sixth argument 255, completing the run 530, 531,
					// 532 across the three partners.
					this.Initialize(
						532,
						AddressAttribute.None,
						1,
						255,
						0,
						255,
						ParameterType.V_CONST,
						Par_Vo1158.Var_Vo1158.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15B", null );
				}
				public static Par_Vo1158 Create( Parameter parameter )
				{
					return new Par_Vo1158( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate, with entry 30 required to equal 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Must match the conditions of Par_Vo1156 and Par_Vo1157 for the three
						// settings to show together.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden when the gate or channel test fails.
						return false;
					}
				}
				#endregion
				public class Var_Vo1158 : VariableUnSigned
				{
					#region Constructor Var_Vo1158
					private Var_Vo1158()
					{
						// Bounds 0 and 255.
						this.Initialize( 0,
							255 );
					}
					#endregion

					public static Var_Vo1158 Create()
					{
						return new Var_Vo1158();
					}
				}
			}

			public partial class Par_Vo1159	: Parameter
			{
				#region Constructor Par_Vo1159
				/// <summary>
				/// Setting present for entry-30 value 6, reached only through Create.
				/// </summary>
				private Par_Vo1159( Parameter parameter )
				{
					// Parent link set before Initialize.
					this.ParentParameter = parameter;
					// First argument 530 and the same label as the single-setting groups, but 63
					// in the fourth position where the other unsigned settings have 255.
					this.Initialize(
						530,
						AddressAttribute.None,
						1,
						63,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1159.Var_Vo1159.Create(),
						0,
						true,
						0, 
						"Text_Valueforobject15", null );
				}
				public static Par_Vo1159 Create( Parameter parameter )
				{
					return new Par_Vo1159( parameter );
				}
				#endregion
				#region Condition for Existence
				/// <summary>
				/// Same gate, with entry 30 required to equal 6.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry 30 must equal 6, a value no other setting here tests for, so this
						// setting always appears alone.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6)
						{
							// The same ten-entry flag test as every sibling: any one of entries 31
							// to 40 whose index-18 child equals 1 is enough.
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Hidden when the gate fails or no entry from 31 to 40 is flagged.
						return false;
					}
				}
				#endregion
			}
		}
		#endregion
	}
}
