/*
 * Each nested parameter decides its own visibility by reading other settings through
 * Application.Parameters, and each carries a nested VariableEnum that lists the labelled values a
 * user can pick. Par_Osc65 to Par_Osc74 form a ladder. All of them need Parameters[12] at 5 or
 * more, and each needs a higher value in Parameters[11], so raising that value by one reveals one
 * more yes/no choice. Par_Vo664, Par_Vo665 and Par_Vo666 share one gate and differ only in the raw
 * value of Parameters[16] they demand, so at most one of them is visible at a time. Every
 * parameter is built only through its static Create, which records the parent and then calls
 * Initialize.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

		//----------------------------------
		#region Class Par_S4

		public partial class Par_S4 : MELMENEX.jaltaLor.ProductData.Parameter
		{			///<summary>
			///write value for shading value
			///</summary>
			public partial class Par_Osc64 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				//----------------------------------
				#region Variable Var_Osc64

				public class Var_Osc64 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc64()
					{
						// The options table pairs a text key with the value stored when the user
						// picks that entry, and it is filled completely before Initialize receives
						// it.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						// new System.Int64() is zero, so "Text_No" maps to 0 and "Text_Yes" maps
						// to 1, the same two-entry table every Var_Osc class in this group builds.
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						// Initialize is called last so that the base variable receives both
						// entries at once.
						Initialize(tmpOptions);
					}

					/// <summary>
					/// The constructor is private, so Create is the only way to get this variable,
					/// and each call returns a fresh instance rather than a shared one.
					/// </summary>
					public static Var_Osc64 Create()
					{
						return new Var_Osc64();
					}
				} //Var_Osc64
				#endregion
			} //Par_Osc64

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc65 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					// Exists is recomputed on every read from the current values of Parameters[12]
					// and Parameters[11], so visibility follows edits to those settings without
					// any stored flag to keep in sync.
					get
					{
						// The threshold is shifted left by the controlling parameter's own Shift,
						// rather than the value being shifted down, so the comparison is made on
						// the raw stored value. Example with Shift 2: 5 << 2 is 20 and 6 << 2 is
						// 24, so raw values 20 and 24 show this parameter, and 20 and 20 do not.
						// Each Exists test sits before its value test, and && stops at the first
						// false, so a hidden controller never makes this parameter visible.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (6 << Application.Parameters[11].Shift)) )
							return true;
						// Any failed condition ends here, including a hidden Parameters[12] or
						// Parameters[11].
						return false;
					}
				}//visible 

				#region Constructor Par_Osc65

				/// <summary>
				/// ParentParameter is assigned before Initialize runs, so the link to the parent is
				/// already set while the base class initializes. Of the arguments, the fourth is
				/// always 1 shifted by the fifth (32 = 1 &lt;&lt; 5), and the sibling classes keep
				/// that pairing with 64/6, 128/7 and then 1/0 onward.
				/// </summary>
				private Par_Osc65(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(382,	AddressAttribute.None,	1,	32,	5,	1,	ParameterType.ENUM,	Var_Osc65.Create(),	0,	true,	0, "Text_Object6shouldbechanged", null);   }
				/// <summary>
				/// The only public way to build this parameter; the caller passes the owning
				/// parameter, which becomes ParentParameter.
				/// </summary>
				public static Par_Osc65 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc65(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc65

				public class Var_Osc65 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc65()
					{
						// Same table as Var_Osc64: "Text_No" stores zero and "Text_Yes" stores
						// one.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					/// <summary>
					/// Returns a new instance on each call, so two Par_Osc65 objects never share
					/// one variable.
					/// </summary>
					public static Var_Osc65 Create()
					{
						return new Var_Osc65();
					}
				} //Var_Osc65
				#endregion
			} //Par_Osc65

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc66 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					// Identical gate to Par_Osc65 except that the Parameters[11] threshold is 7
					// instead of 6.
					get
					{
						// Example with Shift 0: a raw Parameters[11] of 7 shows both this
						// parameter and Par_Osc65 (needs 6) but not Par_Osc67 (needs 8). A
						// Parameters[12] below 5 hides the whole ladder whatever Parameters[11]
						// holds.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (7 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc66

				/// <summary>
				/// The first argument stays 382, and the fourth/fifth pair moves on to 64 and 6 (64
				/// = 1 &lt;&lt; 6), one step after Par_Osc65's 32 and 5.
				/// </summary>
				private Par_Osc66(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(382,	AddressAttribute.None,	1,	64,	6,	1,	ParameterType.ENUM,	Var_Osc66.Create(),	0,	true,	0, "Text_Object7shouldbechanged", null);   }
				public static Par_Osc66 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc66(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc66

				public class Var_Osc66 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc66()
					{
						// Two entries again, with zero for "Text_No", so a parameter left at zero
						// reads as the first option.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc66 Create()
					{
						return new Var_Osc66();
					}
				} //Var_Osc66
				#endregion
			} //Par_Osc66

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc67 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The Parameters[11] threshold rises to 8 here, so this choice appears
						// only once Par_Osc65 and Par_Osc66 are already visible.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (8 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc67

				/// <summary>
				/// This is the last parameter in the group to use 382 as its first argument; its
				/// pair 128 and 7 is the top of that sequence (128 = 1 &lt;&lt; 7).
				/// </summary>
				private Par_Osc67(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(382,	AddressAttribute.None,	1,	128,	7,	1,	ParameterType.ENUM,	Var_Osc67.Create(),	0,	true,	0, "Text_Object8shouldbechanged", null);   }
				/// <summary>
				/// Same factory pattern: the parent passed in is stored before initialization.
				/// </summary>
				public static Par_Osc67 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc67(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc67

				public class Var_Osc67 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc67()
					{
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc67 Create()
					{
						return new Var_Osc67();
					}
				} //Var_Osc67
				#endregion
			} //Par_Osc67

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc68 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The threshold is 9 here. Example with Shift 1: 9 << 1 is 18, so a raw
						// Parameters[11] of 18 or more is needed, together with a raw
						// Parameters[12] of at least 10.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (9 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc68

				/// <summary>
				/// The first argument moves on to 383 and the fourth/fifth pair restarts at 1 and
				/// 0, continuing the sequence after Par_Osc67's 128 and 7.
				/// </summary>
				private Par_Osc68(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	1,	0,	1,	ParameterType.ENUM,	Var_Osc68.Create(),	0,	true,	0, "Text_Object9shouldbechanged", null);   }
				public static Par_Osc68 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc68(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc68

				public class Var_Osc68 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc68()
					{
						// The option table is rebuilt on every Create, because each variable
						// instance gets its own Options object.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc68 Create()
					{
						return new Var_Osc68();
					}
				} //Var_Osc68
				#endregion
			} //Par_Osc68

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc69 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The threshold is 10 here; everything else in the gate matches the other
						// Osc parameters.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc69

				/// <summary>
				/// 383 with pair 2 and 1 (2 = 1 &lt;&lt; 1), the second step after the restart.
				/// </summary>
				private Par_Osc69(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	2,	1,	1,	ParameterType.ENUM,	Var_Osc69.Create(),	0,	true,	0, "Text_Object10shouldbechanged", null);   }
				public static Par_Osc69 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc69(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc69

				public class Var_Osc69 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc69()
					{
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc69 Create()
					{
						return new Var_Osc69();
					}
				} //Var_Osc69
				#endregion
			} //Par_Osc69

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc70 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The threshold is 11 here; a raw value of exactly 11 << Shift is enough
						// because the test is >=.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (11 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc70

				/// <summary>
				/// 383 with pair 4 and 2 (4 = 1 &lt;&lt; 2).
				/// </summary>
				private Par_Osc70(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	4,	2,	1,	ParameterType.ENUM,	Var_Osc70.Create(),	0,	true,	0, "Text_Object11shouldbechanged", null);   }
				public static Par_Osc70 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc70(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc70

				public class Var_Osc70 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc70()
					{
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc70 Create()
					{
						return new Var_Osc70();
					}
				} //Var_Osc70
				#endregion
			} //Par_Osc70

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc71 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The threshold is 12 here, so the value in Parameters[11] counts how many
						// of these yes/no choices are shown, from Par_Osc65 at 6 upward.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (12 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc71

				/// <summary>
				/// 383 with pair 8 and 3 (8 = 1 &lt;&lt; 3).
				/// </summary>
				private Par_Osc71(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	8,	3,	1,	ParameterType.ENUM,	Var_Osc71.Create(),	0,	true,	0, "Text_Object12shouldbechanged", null);   }
				public static Par_Osc71 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc71(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc71

				public class Var_Osc71 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc71()
					{
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc71 Create()
					{
						return new Var_Osc71();
					}
				} //Var_Osc71
				#endregion
			} //Par_Osc71

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc72 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The threshold is 13 here; short-circuit order again checks that each
						// controller exists before its value is converted.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (13 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc72

				/// <summary>
				/// 383 with pair 16 and 4 (16 = 1 &lt;&lt; 4).
				/// </summary>
				private Par_Osc72(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	16,	4,	1,	ParameterType.ENUM,	Var_Osc72.Create(),	0,	true,	0, "Text_Object13shouldbechanged", null);   }
				public static Par_Osc72 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc72(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc72

				public class Var_Osc72 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc72()
					{
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc72 Create()
					{
						return new Var_Osc72();
					}
				} //Var_Osc72
				#endregion
			} //Par_Osc72

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc73 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The threshold is 14 here, one below the value that Par_Osc74 requires.
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (14 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc73

				/// <summary>
				/// 383 with pair 32 and 5, which repeats Par_Osc65's pair under the other first
				/// argument.
				/// </summary>
				private Par_Osc73(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	32,	5,	1,	ParameterType.ENUM,	Var_Osc73.Create(),	0,	true,	0, "Text_Object14shouldbechanged", null);   }
				public static Par_Osc73 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc73(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc73

				public class Var_Osc73 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc73()
					{
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc73 Create()
					{
						return new Var_Osc73();
					}
				} //Var_Osc73
				#endregion
			} //Par_Osc73

			///<summary>
			///write value for shading value
			///</summary>
			public class Par_Osc74 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// Unlike its siblings, this one tests Parameters[11] with ==, so only
						// exactly 15 << Shift shows it. With Shift 0, a raw value of 15 shows it,
						// while 16 hides it even though 16 still shows Par_Osc73 (>= 14).
						if (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) == (15 << Application.Parameters[11].Shift)) )
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Osc74

				/// <summary>
				/// 383 with pair 64 and 6 (64 = 1 &lt;&lt; 6).
				/// </summary>
				private Par_Osc74(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(383,	AddressAttribute.None,	1,	64,	6,	1,	ParameterType.ENUM,	Var_Osc74.Create(),	0,	true,	0, "Text_Object15shouldbechanged", null);   }
				public static Par_Osc74 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Osc74(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Osc74

				public class Var_Osc74 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Osc74()
					{
						// Same zero/one table as the other Osc variables.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_No"]  = new System.Int64();
						tmpOptions["Text_Yes"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Osc74 Create()
					{
						return new Var_Osc74();
					}
				} //Var_Osc74
				#endregion
			} //Par_Osc74
			///<summary>
			///Value for object1 without write
			///</summary>
			public class Par_Vo664 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// All four parts must hold. Parameters[11] must be at least 1 and
						// Parameters[12] at least 5, both in shifted form. Parameters[16] must be
						// raw 0, compared with no shift. At least one of Parameters[31] to
						// Parameters[40] must have a visible sub-parameter [4] whose value is 1.
						// Example: if only Parameters[35].Parameters[4] exists and holds 1, the
						// chain of || is true and the first three tests decide. If all ten are
						// hidden or 0, this parameter stays hidden.
						if (Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (1 << Application.Parameters[11].Shift)) 
							&& Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[16].Exists && ((System.Convert.ToInt64(Application.Parameters[16].ParameterValue)) == (0)) 
							&& ((Application.Parameters[31].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)) == 1) 
							|| (Application.Parameters[32].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[33].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[34].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[35].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[36].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[37].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[38].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[39].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[40].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)) == 1))
							)
							return true;
						// Reached whenever any of the four parts fails.
						return false;
					}
				}//visible 

				#region Constructor Par_Vo664

				/// <summary>
				/// The arguments to Initialize are identical to Par_Vo665's, and only the option
				/// table differs, so the Parameters[16] choice decides which labels the user sees
				/// for the same arguments.
				/// </summary>
				private Par_Vo664(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(386,	AddressAttribute.None,	1,	1,	0,	0,	ParameterType.ENUM,	Var_Vo664.Create(),	0,	true,	0, "Text_Valueforobject1", null);   }
				/// <summary>
				/// The parent link passed here is set before Initialize, as in every other class in
				/// this group.
				/// </summary>
				public static Par_Vo664 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Vo664(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Vo664

				public class Var_Vo664 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Vo664()
					{
						// The table is built in order: "Text_off_0" gets zero through new
						// System.Int64() and "Text_on" gets 1.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_off_0"]  = new System.Int64();
						tmpOptions["Text_on"] = 1;
						// Both entries must be in the table before this call, because it is the
						// only hand-off to the base variable.
						Initialize(tmpOptions);
					}

					public static Var_Vo664 Create()
					{
						return new Var_Vo664();
					}
				} //Var_Vo664
				#endregion
			} //Par_Vo664
			///<summary>
			///Value for object1 without write
			///</summary>
			public class Par_Vo665 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// Same gate as Par_Vo664 except that Parameters[16] must be raw 1, so the
						// two can never be visible together.
						if (Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (1 << Application.Parameters[11].Shift)) 
							&& Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[16].Exists && ((System.Convert.ToInt64(Application.Parameters[16].ParameterValue)) == (1)) 
							&& ((Application.Parameters[31].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)) == 1) 
							|| (Application.Parameters[32].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[33].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[34].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[35].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[36].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[37].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[38].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[39].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[40].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)) == 1))
							)
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Vo665

				/// <summary>
				/// Same arguments as Par_Vo664. Because only one of the two can be visible, they
				/// never both present the same setting.
				/// </summary>
				private Par_Vo665(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(386,	AddressAttribute.None,	1,	1,	0,	0,	ParameterType.ENUM,	Var_Vo665.Create(),	0,	true,	0, "Text_Valueforobject1", null);   }
				public static Par_Vo665 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Vo665(parameter); } 

				#endregion

				//----------------------------------
				#region Variable Var_Vo665

				public class Var_Vo665 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					//------------
					private Var_Vo665()
					{
						// Same two-value shape as Var_Vo664, but labelled as a direction:
						// "Text_upopen" is zero.
						MELMENEX.jaltaLor.ProductData.Options tmpOptions = new MELMENEX.jaltaLor.ProductData.Options();
						tmpOptions["Text_upopen"]  = new System.Int64();
						// "Text_downclose" stores 1, the value that "Text_on" stores in Var_Vo664.
						tmpOptions["Text_downclose"] = 1;
						Initialize(tmpOptions);
					}

					public static Var_Vo665 Create()
					{
						return new Var_Vo665();
					}
				} //Var_Vo665
				#endregion
			} //Par_Vo665
			///<summary>
			///St/Op/Vbo
			///</summary>
			public partial class Par_Vo666 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This function evaluates if the dynamic parameter has to be shown or hide. 
				/// </summary>
				/// <returns>true if dynamic parameter has to be showed else false.</returns>
				public override bool Exists
				{
					get
					{
						// The third member of the Vo group; it needs Parameters[16] at raw 2, so
						// for any single value of Parameters[16] at most one of Par_Vo664,
						// Par_Vo665 and Par_Vo666 passes.
						if (Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (1 << Application.Parameters[11].Shift)) 
							&& Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (5 << Application.Parameters[12].Shift)) 
							&& Application.Parameters[16].Exists && ((System.Convert.ToInt64(Application.Parameters[16].ParameterValue)) == (2)) 
							&& ((Application.Parameters[31].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)) == 1) 
							|| (Application.Parameters[32].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[33].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[34].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[35].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[36].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[37].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[38].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[39].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)) == 1)
							|| (Application.Parameters[40].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)) == 1))
							)
							return true;
						return false;
					}
				}//visible 

				#region Constructor Par_Vo666

				/// <summary>
				/// The first argument is 386, as in the other Vo parameters, but the fourth
				/// argument is 3 (1 | 2, two low bits set) and the sixth is 2 instead of 1 and 0.
				/// </summary>
				private Par_Vo666(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{	ParentParameter = parameter;		Initialize(386,	AddressAttribute.None,	1,	3,	0,	2,	ParameterType.ENUM,	Var_Vo666.Create(),	0,	true,	0, "Text_Valueforobject1", null);   }
				/// <summary>
				/// The factory matches its siblings: the parent given here becomes ParentParameter
				/// before initialization.
				/// </summary>
				public static Par_Vo666 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{ return new Par_Vo666(parameter); } 

				#endregion
			} //Par_Vo666
		} //Par_S4
		#endregion

	}
}
