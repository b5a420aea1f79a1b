/*
 * Declares the object 8 scene settings as nested Parameter subclasses of Par_S. Each setting is
 * paired with a nested variable type that fixes its allowed values, either as an option list or as
 * an unsigned pair of limits. Instances come only from the static Create methods, which take the
 * parent Parameter. Each constructor links that parent, then passes a fixed argument set and a
 * freshly created variable to base.Initialize. Visibility is recomputed on every read of Exists
 * from other parameters of the same Application: gates on parameters 11 and 12, an exact match on
 * a selector in parameter 23, and a flag in sub-parameter 11 of any of parameters 31 to 40.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>Generic Application</summary>
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// On/off setting, visible only when parameter 23 holds 0 and the shared gates pass.
			/// </summary>
			public class Par_Vo78 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create, and each one is tied to the parent
				/// given there.
				/// </summary>
				private Par_Vo78(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The parent is linked before base.Initialize runs.
					this.ParentParameter =  parameter;
					// The first argument, 203, is shared with Par_Vo79 to Par_Vo83, while Par_Vo84
					// and Par_Vo85 use 204 and 205. ParameterType.Enum is paired with the
					// VariableEnum from Var_Vo78.Create(), just as the unsigned settings below
					// pair ParameterType.UnSigned with a VariableUnSigned.
					base.Initialize(203u, AddressAttribute.None, 1u, 1uL, 0x0, 0, ParameterType.ENUM, Var_Vo78.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
				}
				/// <summary>
				/// Each call builds a new instance, so every parent gets its own parameter and its
				/// own Var_Vo78.
				/// </summary>
				static public App_ScenesActuator.Par_S.Par_Vo78 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo78(parameter);
				}
				/// <summary>
				/// Nothing is cached. The result is recomputed from the current values of other
				/// Application parameters on every read, so it changes as soon as those values are
				/// edited.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Parameter 11's raw value is compared with 8 shifted left by its Shift,
						// so the threshold follows the field's bit position. With Shift 0 the
						// value must be at least 8; with Shift 4 it must be at least 128. Exists
						// is tested first, and && skips reading the value when it is false.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							// Same scaled test on parameter 12, with a base of 1. With Shift 3,
							// for example, the raw value must be at least 8.
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// The selector must equal 0 exactly. Par_Vo79 to Par_Vo82 test 1,
								// 2, 3 and 4 at this spot, so at most one of those five settings
								// is visible at a time.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 0L)
								{
									// Because && binds tighter than ||, each "Exists && value ==
									// 1" pair is one term. The test is true as soon as any one of
									// parameters 31 to 40 has sub-parameter 11 present and equal
									// to 1. If only parameter 37's sub-parameter holds 1, the
									// setting still shows. A present sub-parameter holding 0 or 2
									// counts as false.
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						// Reached when any level fails, including when parameter 11, 12 or 23 does
						// not exist.
						return false;
					}
				}
				/// <summary>
				/// Two-option list for Par_Vo78. Each text key maps to the number stored as the
				/// parameter value.
				/// </summary>
				public class Var_Vo78 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo78()
					{
						// A fresh Options object per variable, so the lists of the sibling
						// settings never share entries.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Stored value 0 selects the off entry and 1 the on entry. These numbers
						// are the only values the list offers.
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						// The list is filled completely before base.Initialize receives it.
						base.Initialize(options);
					}
					/// <summary>
					/// Called from the Par_Vo78 constructor, so each parameter owns a separate
					/// variable instance.
					/// </summary>
					static public App_ScenesActuator.Par_S.Par_Vo78.Var_Vo78 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo78.Var_Vo78();
					}
				}
			}
			/// <summary>
			/// Direction setting, visible only when parameter 23 holds 1; the other gates match
			/// Par_Vo78.
			/// </summary>
			public class Par_Vo79 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo79(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// Same arguments as Par_Vo78, including the label key "Text_Valueforobject8".
					// Only the options and the selector value differ.
					base.Initialize(203u, AddressAttribute.None, 1u, 1uL, 0x0, 0, ParameterType.ENUM, Var_Vo79.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
				}
				static public App_ScenesActuator.Par_S.Par_Vo79 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo79(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same two scaled gates on parameters 11 and 12 as every sibling.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// Selector value 1 picks this setting.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 1L)
								{
									// Same any-of-ten check as the siblings. The rule is copied
									// into every Exists, so a change to it must be repeated in
									// each one to keep the settings consistent.
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Two-option list: stored 0 is the up/open entry and 1 the down/close entry.
				/// </summary>
				public class Var_Vo79 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo79()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						base.Initialize(options);
					}
					static public App_ScenesActuator.Par_S.Par_Vo79.Var_Vo79 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo79.Var_Vo79();
					}
				}
			}
			/// <summary>
			/// Three-way setting, visible only when parameter 23 holds 2.
			/// </summary>
			public class Par_Vo80 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo80(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// Here the fourth argument is 3 and the sixth is 2. The value 2 is also the
					// stored number of the "Text_Disableforcedoperation" option below.
					base.Initialize(203u, AddressAttribute.None, 1u, 3uL, 0x0, 2, ParameterType.ENUM, Var_Vo80.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
				}
				static public App_ScenesActuator.Par_S.Par_Vo80 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo80(parameter);
				}
				/// <summary>
				/// All four nested levels must pass, as in the siblings; only the selector value
				/// differs.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// Selector value 2 picks this setting.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 2L)
								{
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						return false;
					}
				}
				public class Var_Vo80 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo80()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The three options are numbered 0, 1 and 2 in order.
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						base.Initialize(options);
					}
					static public App_ScenesActuator.Par_S.Par_Vo80.Var_Vo80 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo80.Var_Vo80();
					}
				}
			}
			/// <summary>
			/// Unsigned setting, visible only when parameter 23 holds 3.
			/// </summary>
			public class Par_Vo81 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo81(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// ParameterType.UnSigned is paired with the VariableUnSigned from Var_Vo81.
					// Unlike the enum settings, the fourth argument is 255.
					base.Initialize(203u, AddressAttribute.None, 1u, 255uL, 0x0, 0, ParameterType.V_CONST, Var_Vo81.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
				}
				static public App_ScenesActuator.Par_S.Par_Vo81 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo81(parameter);
				}
				/// <summary>
				/// Same structure as the siblings, with only the selector value changed.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// Selector value 3 picks this setting.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 3L)
								{
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Numeric variable instead of an option list.
				/// </summary>
				public class Var_Vo81 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo81()
					{
						// Given the pair 0 and 100, which is narrower than the 0 and 255 used by
						// Var_Vo82 to Var_Vo84.
						base.Initialize(0uL, 100uL);
					}
					static public App_ScenesActuator.Par_S.Par_Vo81.Var_Vo81 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo81.Var_Vo81();
					}
				}
			}
			/// <summary>
			/// Unsigned setting, visible only when parameter 23 holds 4.
			/// </summary>
			public class Par_Vo82 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo82(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// Same arguments as Par_Vo81.
					base.Initialize(203u, AddressAttribute.None, 1u, 255uL, 0x0, 0, ParameterType.V_CONST, Var_Vo82.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
				}
				static public App_ScenesActuator.Par_S.Par_Vo82 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo82(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// Selector value 4 picks this setting.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 4L)
								{
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						return false;
					}
				}
				public class Var_Vo82 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo82()
					{
						// Given the pair 0 and 255, so every value of the fourth constructor
						// argument's width is offered.
						base.Initialize(0uL, 255uL);
					}
					static public App_ScenesActuator.Par_S.Par_Vo82.Var_Vo82 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo82.Var_Vo82();
					}
				}
			}
			/// <summary>
			/// First of the settings keyed on selector value 5, using the R-suffixed label key.
			/// </summary>
			public class Par_Vo83 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo83(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// The first argument is still 203, like the settings above, while its
					// companion Par_Vo84 uses 204.
					base.Initialize(203u, AddressAttribute.None, 1u, 255uL, 0x0, 0, ParameterType.V_CONST, Var_Vo83.Create(), 0x0, true, 0, "Text_Valueforobject8R", null);
				}
				static public App_ScenesActuator.Par_S.Par_Vo83 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo83(parameter);
				}
				/// <summary>
				/// Same gates as the siblings.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// Value 5 is matched here and in Par_Vo84, so these two settings
								// are the only pair that becomes visible together.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 5L)
								{
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Same 0 to 255 pair as Var_Vo82.
				/// </summary>
				public class Var_Vo83 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo83()
					{
						base.Initialize(0uL, 255uL);
					}
					static public App_ScenesActuator.Par_S.Par_Vo83.Var_Vo83 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo83.Var_Vo83();
					}
				}
			}
			/// <summary>
			/// Companion of Par_Vo83 with the G-suffixed label key; it follows the same visibility
			/// rule.
			/// </summary>
			public class Par_Vo84 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo84(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// The first argument is 204, and the sixth is 118 instead of 0.
					base.Initialize(204u, AddressAttribute.None, 1u, 255uL, 0x0, 118, ParameterType.V_CONST, Var_Vo84.Create(), 0x0, true, 0, "Text_Valueforobject8G", null);
				}
				static public App_ScenesActuator.Par_S.Par_Vo84 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo84(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift))
							{
								// This condition is identical to the one in Par_Vo83. Editing only
								// one of them would show one half of the pair without the other.
								if (Application.Parameters[ 23].Exists && System.Convert.ToInt64(Application.Parameters[ 23].ParameterValue) == 5L)
								{
									if (Application.Parameters[31].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[32].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[33].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[34].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[35].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[36].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[37].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[38].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[39].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[ 11].ParameterValue) == 1L || Application.Parameters[40].Parameters[ 11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[ 11].ParameterValue) == 1L)
										return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Separate instance with the same 0 to 255 pair as Var_Vo83.
				/// </summary>
				public class Var_Vo84 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo84()
					{
						base.Initialize(0uL, 255uL);
					}
					static public App_ScenesActuator.Par_S.Par_Vo84.Var_Vo84 Create()
					{
						return new App_ScenesActuator.Par_S.Par_Vo84.Var_Vo84();
					}
				}
			}
			public partial class Par_Vo85 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, like the siblings. The parent passed to Create is linked before
				/// base.Initialize.
				/// </summary>
				private Par_Vo85(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter =  parameter;
					// Third of the R, G, B label series. The first argument is 205 and the sixth
					// is 255, and its variable comes from Var_Vo85.Create().
					base.Initialize(205u, AddressAttribute.None, 1u, 255uL, 0x0, 255, ParameterType.V_CONST, Var_Vo85.Create(), 0x0, true, 0, "Text_Valueforobject8B", null);
				}
				/// <summary>
				/// The only way to build this setting. Each call yields a new instance for the
				/// given parent.
				/// </summary>
				static public App_ScenesActuator.Par_S.Par_Vo85 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S.Par_Vo85(parameter);
				}
			}
		}
	}
}
