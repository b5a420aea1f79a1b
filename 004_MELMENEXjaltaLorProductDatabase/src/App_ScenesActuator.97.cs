/*
 * Defines scene-actuator settings nested under Par_S4. Each setting is a parameter class paired
 * with a nested value class that fixes what it may hold: a set of text-keyed choices, a float
 * range or an unsigned range. A parameter is built only through its static Create, which passes
 * the owning parameter to a private constructor; that constructor links the parent and then hands
 * a fixed descriptor and a fresh value object to Initialize. Most parameters override Exists to
 * decide visibility from the current values of other settings in Application.Parameters,
 * recomputed on every read, so visibility follows later edits without any cached state. Par_Vo698
 * to Par_Vo703 share one gate and differ only in the value of Parameters[19] they require, so at
 * most one of them is visible at a time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase 
{ 
	///<summary>
	/// GenericApplication 
	///</summary>
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S4 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Vo696 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Var_Vo696
				/// </summary>
				public class Var_Vo696 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds this value object's choice list; each text key maps to the long value
					/// that is stored when that choice is selected.
					/// </summary>
					private Var_Vo696()
					{
						// A new Options instance is made for each value object, so two Var_Vo696
						// objects never fill the same list.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The five choices take the stored values 0 through 4 in the order listed,
						// so "Text_Auto" stores 0 and "Text_Frostheatprotection" stores 4.
						options["Text_Auto"] = (long)0;
						options["Text_Comfort"] = (long)1;
						options["Text_Standby"] = (long)2;
						options["Text_ECO"] = (long)3;
						options["Text_Frostheatprotection"] = (long)4;
						// The list is passed to the base Initialize only after all five keys are
						// set, so the value object starts with the complete set of choices.
						base.Initialize(options);
					}

					/// <summary>
					/// The constructor is private, so this factory is the only way for outside code
					/// to obtain a Var_Vo696, and each call returns a new instance.
					/// </summary>
					public static Var_Vo696 Create()
					{ 
						return new Var_Vo696();
					}
				}

			}

			///<summary>
			/// Value for object3 
			///</summary>
			public class Par_Vo697 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The owning parameter is stored before Initialize runs, so ParentParameter is
				/// already set during initialization.
				/// </summary>
				private Par_Vo697(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes this setting's fixed descriptor: numeric arguments as given,
					// (ParameterType)6, a value object from Var_Vo697.Create() that spans 16 to
					// 31, and "Text_Valueforobject3" as its text key.
					Initialize(392, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo697.Create(), 0, true, 0, "Text_Valueforobject3", null);
				}

				/// <summary>
				/// Takes the parameter that will own the new instance; every call builds a separate
				/// object linked to that owner.
				/// </summary>
				public static Par_Vo697 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo697(parameter);
				}


				/// <summary>
				/// Visible only when every condition in the getter holds; the result is recomputed
				/// on each read and is never stored.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Returns false as soon as one test fails, and because || short-circuits,
						// a setting's value is read only after its Exists check has passed. It
						// requires Parameters[11] to be at least 3 shifted left by its own Shift,
						// Parameters[12] to be at least 5 shifted by its Shift, Parameters[18] to
						// equal exactly 8, and at least one of Parameters[31] to Parameters[40] to
						// have a child at index 6 that exists and equals 1. Example: with a Shift
						// of 2 the bound is 3 << 2 = 12, so 12 passes and 11 hides the setting.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (3 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[18].Exists || Convert.ToInt64(Application.Parameters[18].ParameterValue) != 8 || !((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo697
				/// </summary>
				public class Var_Vo697 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Passes 16 and 31 to VariableFloat.Initialize as the lower and upper float
					/// bounds of this value.
					/// </summary>
					private Var_Vo697()
					{
						base.Initialize((float)16, (float)31);
					}

					/// <summary>
					/// Private constructor plus factory: each call yields a fresh Var_Vo697, so no
					/// two parameters share one value object.
					/// </summary>
					public static Var_Vo697 Create()
					{ 
						return new Var_Vo697();
					}
				}

			}

			///<summary>
			/// polarity of switch 
			///</summary>
			public class Par_Vo698 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Links the owner first, as in Par_Vo697, so ParentParameter is set before
				/// Initialize is called.
				/// </summary>
				private Par_Vo698(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses (ParameterType)1 with a two-choice value object; its first Initialize
					// argument, 395, is shared with Par_Vo699 to Par_Vo703, which stay apart
					// because their Exists gates need different values of Parameters[19].
					Initialize(395, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo698.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				/// <summary>
				/// Same factory pattern: one new Par_Vo698 per call, tied to the given owner.
				/// </summary>
				public static Par_Vo698 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo698(parameter);
				}


				/// <summary>
				/// Same kind of gate as Par_Vo697, but it asks for a higher minimum on
				/// Parameters[11], tests Parameters[19] in place of Parameters[18], and reads child
				/// index 7 in place of 6.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires Parameters[11] to be at least 4 << Shift, Parameters[12] at
						// least 5 << Shift, Parameters[19] equal to 0, and at least one of
						// Parameters[31] to Parameters[40] whose child 7 exists and equals 1.
						// Example: a Shift of 0 and a value of 3 fail 3 < 4, so the setting stays
						// hidden whatever the other parameters hold.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (4 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[19].Exists || Convert.ToInt64(Application.Parameters[19].ParameterValue) != 0 || !((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo698
				/// </summary>
				public class Var_Vo698 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo698()
					{
						// Two choices: "Text_off_0" stores 0 and "Text_on" stores 1.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_off_0"] = (long)0;
						options["Text_on"] = (long)1;
						base.Initialize(options);
					}

					public static Var_Vo698 Create()
					{ 
						return new Var_Vo698();
					}
				}

			}

			///<summary>
			/// Polarity of blind 
			///</summary>
			public class Par_Vo699 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Owner first, then a descriptor identical to Par_Vo698's; only the value object
				/// and the Exists gate differ.
				/// </summary>
				private Par_Vo699(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same numbers, type and text key as Par_Vo698; Var_Vo699 supplies the blind
					// choices in place of off and on.
					Initialize(395, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo699.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo699 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo699(parameter);
				}


				/// <summary>
				/// The gate matches Par_Vo698's except for the value required of Parameters[19].
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Parameters[19] must equal 1 here. Because Par_Vo698 needs 0, the two
						// settings are never visible together, even though they are built with the
						// same descriptor.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (4 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[19].Exists || Convert.ToInt64(Application.Parameters[19].ParameterValue) != 1 || !((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo699
				/// </summary>
				public class Var_Vo699 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo699()
					{
						// "Text_upopen" stores 0 and "Text_downclose" stores 1.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_upopen"] = (long)0;
						options["Text_downclose"] = (long)1;
						base.Initialize(options);
					}

					public static Var_Vo699 Create()
					{ 
						return new Var_Vo699();
					}
				}

			}

			///<summary>
			/// Forced operations 
			///</summary>
			public class Par_Vo700 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Links the owner before Initialize, as every parameter class here does.
				/// </summary>
				private Par_Vo700(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Matches Par_Vo698's descriptor except for the fourth and sixth arguments, 3
					// and 2; the choices of Var_Vo700 run from 0 to 2.
					Initialize(395, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo700.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo700 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo700(parameter);
				}


				public override bool Exists
				{
					get
					{
						// Parameters[19] must equal 2; all other conditions are the shared gate of
						// Par_Vo698 to Par_Vo703.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (4 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[19].Exists || Convert.ToInt64(Application.Parameters[19].ParameterValue) != 2 || !((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo700
				/// </summary>
				public class Var_Vo700 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo700()
					{
						// Three choices stored as 0, 1 and 2, in the order listed;
						// "Text_Disableforcedoperation" is 2.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_ONforcedoperationactive"] = (long)0;
						options["Text_OFFforcedoperationactive"] = (long)1;
						options["Text_Disableforcedoperation"] = (long)2;
						base.Initialize(options);
					}

					public static Var_Vo700 Create()
					{ 
						return new Var_Vo700();
					}
				}

			}

			///<summary>
			/// Value for object4 
			///</summary>
			public class Par_Vo701 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Owner first, then Initialize with an unsigned value object.
				/// </summary>
				private Par_Vo701(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// (ParameterType)4 with the unsigned Var_Vo701; the numeric arguments are the
					// same as for Par_Vo702 and Par_Vo703.
					Initialize(395, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo701.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo701 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo701(parameter);
				}


				public override bool Exists
				{
					get
					{
						// Parameters[19] must equal 3; the rest of the gate matches Par_Vo698.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (4 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[19].Exists || Convert.ToInt64(Application.Parameters[19].ParameterValue) != 3 || !((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo701
				/// </summary>
				public class Var_Vo701 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo701()
					{
						// Sets the unsigned range to 0 through 100, narrower than the 0 to 255
						// used by Var_Vo702 and Var_Vo703.
						base.Initialize((ulong)0, (ulong)100);
					}

					public static Var_Vo701 Create()
					{ 
						return new Var_Vo701();
					}
				}

			}

			///<summary>
			/// Value for object4 
			///</summary>
			public class Par_Vo702 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same construction order: the parent link comes before Initialize.
				/// </summary>
				private Par_Vo702(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same descriptor as Par_Vo701; only the value object, with a wider range,
					// differs.
					Initialize(395, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo702.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo702 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo702(parameter);
				}


				public override bool Exists
				{
					get
					{
						// Parameters[19] must equal 4; all other conditions are the same as for
						// Par_Vo701.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (4 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[19].Exists || Convert.ToInt64(Application.Parameters[19].ParameterValue) != 4 || !((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo702
				/// </summary>
				public class Var_Vo702 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo702()
					{
						// Sets the unsigned range to 0 through 255, every value that fits in one
						// unsigned byte.
						base.Initialize((ulong)0, (ulong)255);
					}

					public static Var_Vo702 Create()
					{ 
						return new Var_Vo702();
					}
				}

			}

			///<summary>
			/// Value for object4R 
			///</summary>
			public class Par_Vo703 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Owner first, then Initialize, as for its siblings.
				/// </summary>
				private Par_Vo703(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same numbers as Par_Vo702, but the text key is "Text_Valueforobject4R".
					Initialize(395, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo703.Create(), 0, true, 0, "Text_Valueforobject4R", null);
				}

				public static Par_Vo703 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo703(parameter);
				}


				public override bool Exists
				{
					get
					{
						// Parameters[19] must equal 5, the last of the six values 0 to 5 that
						// select one of Par_Vo698 to Par_Vo703. Any other value, for example 6,
						// hides all six settings together.
						if (!Application.Parameters[11].Exists || Convert.ToInt64(Application.Parameters[11].ParameterValue) < (4 << Application.Parameters[11].Shift) || !Application.Parameters[12].Exists || Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift) || !Application.Parameters[19].Exists || Convert.ToInt64(Application.Parameters[19].ParameterValue) != 5 || !((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
							return false;
						else
							return true; 
					}
				}

				/// <summary>
				/// Var_Vo703
				/// </summary>
				public class Var_Vo703 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo703()
					{
						// Sets the unsigned range to 0 through 255, the same range as Var_Vo702.
						base.Initialize((ulong)0, (ulong)255);
					}

					public static Var_Vo703 Create()
					{ 
						return new Var_Vo703();
					}
				}

			}

			///<summary>
			/// Value for object4G 
			///</summary>
			public partial class Par_Vo704 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Links the owner before Initialize, the same order used by the other parameters.
				/// </summary>
				private Par_Vo704(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Initialize receives 396 and a sixth argument of 118, with (ParameterType)4
					// and the value object returned by Var_Vo704.Create().
					Initialize(396, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo704.Create(), 0, true, 0, "Text_Valueforobject4G", null);
				}

				/// <summary>
				/// Factory for Par_Vo704: each call returns a new instance bound to the given
				/// parent parameter.
				/// </summary>
				public static Par_Vo704 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ 
					return new Par_Vo704(parameter);
				}

			}

		}

	}
}
