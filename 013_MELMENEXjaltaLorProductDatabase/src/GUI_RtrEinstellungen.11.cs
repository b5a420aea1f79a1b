/*
 * Declares the cooling settings and the second cooling stage as nested parameter classes. Each
 * setting builds its value holder through a static Create factory. Visibility is computed on every
 * read by Exists getters. These first require the parent to exist, then walk the application's
 * parameter tree by fixed indices and compare the stored values after converting them to Int64.
 * Most cooling settings depend on the controller-type sibling, which they reach through the
 * ParameterIndex enum. The second-stage group and its children depend on one value elsewhere in
 * the tree being 1. That group builds its child array once and keeps it, so the child objects are
 * shared while their visibility follows the current values.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	
	using PDBEnums;
	using ProductData;
	
	
	public partial class GUI_RtrEinstellungen : GenericApplication
	{
		#region TGM groups
		/// <summary>
		///	Group for:	Regelung
		/// </summary>
		public partial class Pag_Regelung : ProductData.Parameter
		{
			#region TGM groups
			#region Pag_RegelungKuehlen
			/// <summary>
			///	Group for:	Regelung - Kühlen
			/// </summary>
			public partial class Pag_RegelungKuehlen : ProductData.Parameter
			{
				#region TGM parameters
				#region Par_ReglerKuehlenIAnteil
				/// <summary>
				/// Parameter:	Reglerkuehlen_I-Anteil
				/// </summary>
				public partial class Par_ReglerKuehlenIAnteil : ProductData.Parameter
				{
					#region Properties
					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Visible only when the parent exists and the controller-type sibling
						// holds 2, 3 or 4. For example, type 3 gives true, while type 0, type 1 or
						// any value above 4 gives false.
						get
						{
							// Checked first, so hiding the cooling group hides this setting
							// whatever the controller type is. ParentParameter is dereferenced
							// here, so it must have been assigned.
							if (!ParentParameter.Exists)
								return false;
							// Each branch tests Exists before converting the value, and &&
							// short-circuits, so the value of a hidden controller-type parameter
							// is never read. The child index is the enum position of
							// Par_ReglertypKuehlen, which casts to 1.
							if ( ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 2 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 3 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4 ) ) )
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region TGM constructor
					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance on every call. The caller passes the group that
						// will hold it, and its Exists later consults that parent.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil( parameter );
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_ReglerKuehlenIAnteil : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, so the variable can only be obtained through Create.
						/// </summary>
						private Var_ReglerKuehlenIAnteil()
						{
							// Sets the bounds to 0 and 255, the full span of one unsigned byte.
							Initialize( 0, 255 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil.Var_ReglerKuehlenIAnteil Create()
						{
							// Each call yields its own variable, so parameters never share a value
							// holder.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil.Var_ReglerKuehlenIAnteil();
						}
					}
					#endregion
				}
				#endregion
				#region Par_PWM_ZyklusKuehlen
				/// <summary>
				/// Parameter:	PWM_Zyklus_Kuehlen
				/// </summary>
				public class Par_PWMZyklusKuehlen : ProductData.Parameter
				{
					#region Properties
					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Exists only for controller type 3. The cyclic-sending parameter below
						// excludes exactly that value, so the two never show together. For each
						// type from 0 to 4 exactly one of them shows.
						get
						{
							// The parent check comes first, so a hidden cooling group hides this
							// setting even when the type is 3.
							if (!ParentParameter.Exists)
								return false;
							// A single comparison, guarded by the controller type's own Exists so
							// that a hidden type is not converted.
							if ( ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 3 ) ) )
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region TGM constructor
					/// <summary>
					/// Private, so instances come only from Create. The parent is stored here
					/// because Exists dereferences it on every read.
					/// </summary>
					private Par_PWMZyklusKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Passes the same leading arguments as Par_ZyklSendenStellgroesseKuehlen.
						// The two calls differ only in variable, text key and help key, and the
						// complementary Exists rules keep them from appearing at once.
						Initialize( 157, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_PWMZyklusKuehlen.Var_PWMZyklusKuehlen.Create(), 0, true, 461, "Text_PWM_ZyklusKuehlenmin", "hlpTxt$GUI_RtrEinstellungen$Par_PWMZyklusKuehlen" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_PWMZyklusKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new parameter bound to the given parent. A null parent would
						// make the first Exists read throw.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_PWMZyklusKuehlen( parameter );
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_PWMZyklusKuehlen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, so construction goes through Create.
						/// </summary>
						private Var_PWMZyklusKuehlen()
						{
							// The lower bound is 1 rather than 0 and the upper bound is 60,
							// narrower than the byte-wide variables elsewhere in this group.
							Initialize( 1, 60 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_PWMZyklusKuehlen.Var_PWMZyklusKuehlen Create()
						{
							// Returns a new variable for each parameter instance.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_PWMZyklusKuehlen.Var_PWMZyklusKuehlen();
						}
					}
					#endregion
				}
				#endregion
				#region Par_Zykl_Senden_Stellgroesse_Kuehlen
				/// <summary>
				/// Parameter:	Zykl_Senden_Stellgroesse_Kuehlen
				/// </summary>
				public class Par_ZyklSendenStellgroesseKuehlen : ProductData.Parameter
				{
					#region Properties
					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// True for controller types 0, 1, 2 and 4 and false for 3. A type of 5 or
						// more, or a hidden controller-type parameter, also gives false.
						get
						{
							// As with its siblings, a hidden cooling group short-circuits to false
							// before the type is read.
							if (!ParentParameter.Exists)
								return false;
							// The four ORed branches repeat the same Exists test and differ only
							// in the compared value. A new controller type must be added here or
							// to the PWM condition above, or neither of the two settings will show
							// for it.
							if ( ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 0 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 1 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 2 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4 ) ) )
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region TGM constructor
					/// <summary>
					/// Private, so instances come only from Create. The parent must be assigned,
					/// since Exists reads it.
					/// </summary>
					private Par_ZyklSendenStellgroesseKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Same leading arguments as the PWM parameter. Only one of the pair is
						// visible at a time, as decided by the controller type.
						Initialize( 157, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ZyklSendenStellgroesseKuehlen.Var_ZyklSendenStellgroesseKuehlen.Create(), 0, true, 461, "Text_zyklischesSendenStellgroeßeKuehlenmin", "hlpTxt$GUI_RtrEinstellungen$Par_ZyklSendenStellgroesseKuehlen" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ZyklSendenStellgroesseKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new parameter tied to the supplied parent.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ZyklSendenStellgroesseKuehlen( parameter );
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_ZyklSendenStellgroesseKuehlen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, reached only through Create.
						/// </summary>
						private Var_ZyklSendenStellgroesseKuehlen()
						{
							// Same bounds as the PWM variable, 1 and 60.
							Initialize( 1, 60 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ZyklSendenStellgroesseKuehlen.Var_ZyklSendenStellgroesseKuehlen Create()
						{
							// Returns a new variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ZyklSendenStellgroesseKuehlen.Var_ZyklSendenStellgroesseKuehlen();
						}
					}
					#endregion
				}
				#endregion
				#region Par_Max_Stellgroesse_Kuehlen
				/// <summary>
				/// Parameter:	Max_Stellgroesse_Kuehlen
				/// </summary>
				public class Par_MaxStellgroesseKuehlen : ProductData.Parameter
				{
					#region Properties
					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Requires two independent conditions at once. The value at
						// Application.Parameters[41].Parameters[0] must be 2 or 3, and the
						// controller type must be 2, 3 or 4.
						get
						{
							// A hidden parent returns false before either condition is evaluated.
							if (!ParentParameter.Exists)
								return false;
							// For example, a first value of 3 with controller type 2 gives true. A
							// first value of 1 fails the left side of the outer AND, so the
							// controller type is never read.
							if ( ( ( ( Application.Parameters[41].Parameters[0].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 ) )
							   ||     ( ( Application.Parameters[41].Parameters[0].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2 ) ) )
							   &&     ( ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 2 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 3 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4 ) ) )
							)
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with its parent.
					/// </summary>
					private Par_MaxStellgroesseKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Its argument list matches the minimum limit's in shape and differs in
						// the leading value, the sixth argument, the text key, help key and the
						// number before them.
						Initialize( 159, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MaxStellgroesseKuehlen.Var_MaxStellgroesseKuehlen.Create(), 0, true, 471, "Text_maxStellgroeßeKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_MaxStellgroesseKuehlen" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MaxStellgroesseKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance bound to the given parent.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MaxStellgroesseKuehlen( parameter );
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_MaxStellgroesseKuehlen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, reached only through Create.
						/// </summary>
						private Var_MaxStellgroesseKuehlen()
						{
							// Bounds of 0 and 255.
							Initialize( 0, 255 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MaxStellgroesseKuehlen.Var_MaxStellgroesseKuehlen Create()
						{
							// Returns a new variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MaxStellgroesseKuehlen.Var_MaxStellgroesseKuehlen();
						}
					}

					#endregion
				}
				#endregion
				#region Par_Min_Stellgroesse_Kuehlen
				/// <summary>
				/// Parameter:	Min_Stellgroesse_Kuehlen
				/// </summary>
				public class Par_MinStellgroesseKuehlen : ProductData.Parameter
				{
					#region Properties
					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Uses exactly the condition of Par_MaxStellgroesseKuehlen, so the two
						// limits always appear and disappear together. Changing only one condition
						// would let one limit show without the other.
						get
						{
							// A hidden parent hides this limit before either condition is checked.
							if (!ParentParameter.Exists)
								return false;
							// Outer AND of two OR-groups. For example, a first value of 2 and a
							// controller type of 4 gives true, while a first value of 3 and a
							// controller type of 1 gives false.
							if ( ( ( ( Application.Parameters[41].Parameters[0].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 ) )
							   ||     ( ( Application.Parameters[41].Parameters[0].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2 ) ) )
							   &&     ( ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 2 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 3 ) )
							   ||     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4 ) ) )
							)
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region TGM constructor
					/// <summary>
					/// Private, so creation goes through Create, and the stored parent is what
					/// Exists consults first.
					/// </summary>
					private Par_MinStellgroesseKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// The minimum limit's value is read back by
						// Par_ManVerstAll_StetigKuehlenMinGroesse through the
						// Par_MinStellgroesseKuehlen enum index, which is 10.
						Initialize( 160, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MinStellgroesseKuehlen.Var_MinStellgroesseKuehlen.Create(), 0, true, 481, "Text_minStellgroeßeKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_MinStellgroesseKuehlen" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MinStellgroesseKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance tied to the supplied parent.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MinStellgroesseKuehlen( parameter );
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_MinStellgroesseKuehlen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, reached only through Create.
						/// </summary>
						private Var_MinStellgroesseKuehlen()
						{
							// Bounds of 0 and 255, the same span as the maximum limit.
							Initialize( 0, 255 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MinStellgroesseKuehlen.Var_MinStellgroesseKuehlen Create()
						{
							// Returns a new variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_MinStellgroesseKuehlen.Var_MinStellgroesseKuehlen();
						}
					}

					#endregion
				}
				#endregion
				#region Par_ManVerstAll_StetigKuehlenMinGroesse
				/// <summary>
				/// Parameter:	ManVerstAll_StetigKuehlenMinGroesse
				/// </summary>
				public class Par_ManVerstAll_StetigKuehlenMinGroesse : ProductData.Parameter
				{
					#region Properties
					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Shown only when the controller type is 2 and the minimum-limit sibling
						// exists with a value above zero. Because the minimum itself must exist,
						// this option also inherits the minimum's requirement on
						// Application.Parameters[41].Parameters[0].
						get
						{
							// The parent check runs first, so a hidden cooling group hides this
							// option regardless of the minimum.
							if (!ParentParameter.Exists)
								return false;
							// Shifting 0 by any Shift amount still gives 0, so the right-hand test
							// reduces to value > 0. For example, type 2 with a minimum of 10 gives
							// true, type 2 with a minimum of 0 gives false, and type 3 gives false
							// whatever the minimum is.
							if ( ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 2 ) )
							   &&     ( ( Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_MinStellgroesseKuehlen].Exists )
							    &&   ( Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_MinStellgroesseKuehlen].ParameterValue) > ( 0 << Application.Parameters[45].Parameters[2].Parameters[(int)GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_MinStellgroesseKuehlen].Shift ) ) ) )
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with its parent.
					/// </summary>
					private Par_ManVerstAll_StetigKuehlenMinGroesse( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Unlike the other settings here, this one is an Enumeration, passes false
						// where they pass true, and has a null help key.
						Initialize( 124, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ManVerstAll_StetigKuehlenMinGroesse.Var_ManVerstAll_StetigKuehlenMinGroesse.Create(), 0, false, 117, "Text_StetigreglerKuehlenAusgabederminGroeße", null );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ManVerstAll_StetigKuehlenMinGroesse Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance bound to the given parent.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ManVerstAll_StetigKuehlenMinGroesse( parameter );
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_ManVerstAll_StetigKuehlenMinGroesse : MELMENEX.jaltaLor.ProductData.VariableEnum
					{

						/// <summary>
						/// Private, so the option table is built only through Create.
						/// </summary>
						private Var_ManVerstAll_StetigKuehlenMinGroesse()
						{
							// A fresh Options table per variable. The first key stores 0 and the
							// second stores 1, and the keys are text resource names rather than
							// displayed strings.
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize( options );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ManVerstAll_StetigKuehlenMinGroesse.Var_ManVerstAll_StetigKuehlenMinGroesse Create()
						{
							// Returns a new enum variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_RegelungKuehlen.Par_ManVerstAll_StetigKuehlenMinGroesse.Var_ManVerstAll_StetigKuehlenMinGroesse();
						}
					}
					#endregion
				}
				#endregion
				#endregion

				/// <summary>
				/// Positions of the cooling group's children. Casting a member to int gives the
				/// array index that the Exists getters use, so Par_ReglertypKuehlen is 1 and
				/// Par_MinStellgroesseKuehlen is 10. Inserting or reordering members shifts every
				/// such lookup.
				/// </summary>
				public enum ParameterIndex
				{
					Par_StatusObjektKuehlen,
					/// <summary>
					/// Index 1. Most Exists rules in the cooling group compare this child's value.
					/// </summary>
					Par_ReglertypKuehlen,
					Par_StellAus_WirksinnKuehlen,
					Par_CF3_StellgroesseDifferenzKuehlen,
					Par_ReglerKuehlenHysterese,
					Par_ReglerKuehlenPAnteil,
					Par_ReglerKuehlenIAnteil,
					Par_PWMZyklusKuehlen,
					Par_ZyklSendenStellgroesseKuehlen,
					Par_MaxStellgroesseKuehlen,
					/// <summary>
					/// Index 10, read by the activation option above to test for a minimum greater
					/// than zero.
					/// </summary>
					Par_MinStellgroesseKuehlen,
					Par_ManVerstAll_StetigKuehlenMinGroesse,
				}
			}
			#endregion

			#region Pag_ZusatzstufeKuehlen
			/// <summary>
			/// Group:	Zusatzstufe_Kuehlen
			/// </summary>
			public partial class Pag_ZusatzstufeKuehlen : ProductData.Parameter
			{
				#region TGM constructor
				/// <summary>
				/// Private, so the group is created only through Create. The parent is stored but
				/// this group's own Exists does not consult it.
				/// </summary>
				private Pag_ZusatzstufeKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Initialised as a Label with NoAddress and no variable, so the group has no
					// stored value of its own and only gathers its children.
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_ZusatzstufeKuehlen", "hlpTxt$GUI_RtrEinstellungen$Pag_ZusatzstufeKuehlen" );
				}
				/// <summary>
				///	Factory method for structure 
				/// </summary>
				public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					// Returns a new group. Its children are created later, on the first read of
					// Parameters.
					return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen( parameter );
				}
				#endregion
				#region Properties

				/// <summary>
				/// Creates correct "Exists" value
				/// </summary>
				public override Boolean Exists
				{
					// The group exists exactly when the value at
					// Application.Parameters[41].Parameters[5] exists and equals 1. For example, a
					// value of 0 hides the whole second stage and, through the parent checks, all
					// of its children.
					get
					{
						// && short-circuits, so the value is only converted when that parameter
						// exists.
						if (Application.Parameters[41].Parameters[5].Exists &&
						    (Convert.ToInt64(Application.Parameters[41].Parameters[5].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Sub parameters of this group
				/// </summary>
				public override ProductData.Parameter[] Parameters
				{
					// Builds the child array on first access and caches it in parameters. Later
					// reads return the same objects, so values set on the children persist between
					// reads.
					get
					{
						// The null test makes construction happen once. After that the array order
						// fixes each child's index.
						if ( parameters == null )
						{
							// Each child receives this group as parent, and their Exists getters
							// check it first.
							parameters = new ProductData.Parameter[]
							{
								GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_AusgabeZusatzKuehlen.Create( this ),
								GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_WirksinnKuehlenZusatz.Create( this ),
								GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_TemperaturDifferenzKuehlstufe2.Create( this ),
								GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2.Create( this ),
								GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2.Create( this )
							};
						}
						// Returns the cached array, which is never null after the first read.
						return parameters;
					}
				}
				#endregion

				#region TGM parameters
				#region Par_StellAus_AusgabeZusatzKuehlen
				/// <summary>
				/// Parameter:	Stell_Aus_Ausgabe_Zusatz_Kuehlen
				/// </summary>
				public class Par_StellAus_AusgabeZusatzKuehlen : ProductData.Parameter
				{
					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with this group as parent.
					/// </summary>
					private Par_StellAus_AusgabeZusatzKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// An Enumeration with two options.
						Initialize( 122, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_AusgabeZusatzKuehlen.Var_StellAus_AusgabeZusatzKuehlen.Create(), 0, true, 171, "Text_AusgabeZusatzstufeKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_StellAus_AusgabeZusatzKuehlen" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_AusgabeZusatzKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance tied to the supplied group.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_AusgabeZusatzKuehlen( parameter );
					}
					#endregion

					#region Properties

					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Repeats the group's own condition on top of the parent check. Since the
						// parent is that group, the result always equals the group's Exists.
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// The same Application.Parameters[41].Parameters[5] == 1 test as the
							// group.
							if (Application.Parameters[41].Parameters[5].Exists &&
							    (Convert.ToInt64(Application.Parameters[41].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_StellAus_AusgabeZusatzKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{

						/// <summary>
						/// Private, so the option table is built only through Create.
						/// </summary>
						private Var_StellAus_AusgabeZusatzKuehlen()
						{
							Options options = new Options();
							// The first key stores 0 and the second stores 1.
							options["Text_2_Punkt1BitAusEin_0"] = 0;
							options["Text_2_Punkt1Byte0100Prozent_0"] = 1;
							Initialize( options );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_AusgabeZusatzKuehlen.Var_StellAus_AusgabeZusatzKuehlen Create()
						{
							// Returns a new enum variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_AusgabeZusatzKuehlen.Var_StellAus_AusgabeZusatzKuehlen();
						}
					}
					#endregion
				}
				#endregion
				#region Par_StellAus_Wirksinn_KuehlenZusatz
				/// <summary>
				/// Parameter:	Wirksinn_Kuehlen_Zusatz
				/// </summary>
				public class Par_StellAus_WirksinnKuehlenZusatz : ProductData.Parameter
				{
					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with this group as parent.
					/// </summary>
					private Par_StellAus_WirksinnKuehlenZusatz( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Shares its first argument, 122, with Par_StellAus_AusgabeZusatzKuehlen
						// while passing different values in the third and fourth positions.
						Initialize( 122, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_WirksinnKuehlenZusatz.Var_StellAus_WirksinnKuehlenZusatz.Create(), 0, true, 175, "Text_WirksinnderStellgroeßederZusatzstufeKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_StellAus_WirksinnKuehlenZusatz" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_WirksinnKuehlenZusatz Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance bound to the given group.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_WirksinnKuehlenZusatz( parameter );
					}
					#endregion

					#region Properties

					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Same outcome as the group's Exists: the parent check and the repeated
						// condition test the same value.
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Converts only after Exists has confirmed the referenced parameter is
							// present.
							if (Application.Parameters[41].Parameters[5].Exists &&
							    (Convert.ToInt64(Application.Parameters[41].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_StellAus_WirksinnKuehlenZusatz : MELMENEX.jaltaLor.ProductData.VariableEnum
					{

						/// <summary>
						/// Private, reached only through Create.
						/// </summary>
						private Var_StellAus_WirksinnKuehlenZusatz()
						{
							Options options = new Options();
							// The normal key stores 0 and the invers key stores 1.
							options["Text_normal"] = 0;
							options["Text_invers"] = 1;
							Initialize( options );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_WirksinnKuehlenZusatz.Var_StellAus_WirksinnKuehlenZusatz Create()
						{
							// Returns a new enum variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_StellAus_WirksinnKuehlenZusatz.Var_StellAus_WirksinnKuehlenZusatz();
						}
					}
					#endregion
				}
				#endregion
				#region Par_TemperaturDifferenz_Kuehlstufe2
				/// <summary>
				/// Parameter:	Temperatur_differenz_Kuehlstufe_2
				/// </summary>
				public class Par_TemperaturDifferenzKuehlstufe2 : ProductData.Parameter
				{
					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with this group as parent.
					/// </summary>
					private Par_TemperaturDifferenzKuehlstufe2( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// An Integer parameter with its own leading value and a byte-wide
						// variable.
						Initialize( 161, AddressAttribute.None, 1, 255, 0, 50, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_TemperaturDifferenzKuehlstufe2.Var_TemperaturDifferenzKuehlstufe2.Create(), 0, true, 491, "Text_TemperaturdifferenzZusatzstufeKuehlenx01K", "hlpTxt$GUI_RtrEinstellungen$Par_TemperaturDifferenzKuehlstufe2" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_TemperaturDifferenzKuehlstufe2 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance tied to the supplied group.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_TemperaturDifferenzKuehlstufe2( parameter );
					}
					#endregion

					#region Properties

					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Visible exactly when the second-stage group is, because the parent check
						// and the repeated condition read the same value.
						get
						{
							if (!ParentParameter.Exists)
								return false;
							if (Application.Parameters[41].Parameters[5].Exists &&
							    (Convert.ToInt64(Application.Parameters[41].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_TemperaturDifferenzKuehlstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, reached only through Create.
						/// </summary>
						private Var_TemperaturDifferenzKuehlstufe2()
						{
							// Bounds of 0 and 255.
							Initialize( 0, 255 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_TemperaturDifferenzKuehlstufe2.Var_TemperaturDifferenzKuehlstufe2 Create()
						{
							// Returns a new variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_TemperaturDifferenzKuehlstufe2.Var_TemperaturDifferenzKuehlstufe2();
						}
					}

					#endregion
				}
				#endregion
				#region Par_UntereHystereseKuehlstufe2
				/// <summary>
				/// Parameter:	Untere_Hysterese_Kuehlstufe_2
				/// </summary>
				public class Par_UntereHystereseKuehlstufe2 : ProductData.Parameter
				{
					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with this group as parent.
					/// </summary>
					private Par_UntereHystereseKuehlstufe2( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// An Integer parameter built the same way as the temperature-difference
						// setting, with its own leading value, text key and help key.
						Initialize( 162, AddressAttribute.None, 1, 255, 0, 20, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2.Var_UntereHystereseKuehlstufe2.Create(), 0, true, 501, "Text_untereHysteresederZusatzstufeKuehlenx01K", "hlpTxt$GUI_RtrEinstellungen$Par_UntereHystereseKuehlstufe2" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance bound to the given group.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2( parameter );
					}
					#endregion

					#region Properties

					/// <summary>
					/// Creates correct "Exists" value
					/// </summary>
					public override Boolean Exists
					{
						// Like the other second-stage children, this resolves to the group's own
						// Exists result.
						get
						{
							if (!ParentParameter.Exists)
								return false;
							if (Application.Parameters[41].Parameters[5].Exists &&
							    (Convert.ToInt64(Application.Parameters[41].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					#endregion

					#region Variable class
					/// <summary>
					/// Variable for probject attribute
					/// </summary>
					public class Var_UntereHystereseKuehlstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{

						/// <summary>
						/// Private, reached only through Create.
						/// </summary>
						private Var_UntereHystereseKuehlstufe2()
						{
							// Bounds of 0 and 255.
							Initialize( 0, 255 );
						}

						/// <summary>
						///	Factory method for variable
						/// </summary>
						public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2.Var_UntereHystereseKuehlstufe2 Create()
						{
							// Returns a new variable for each call.
							return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2.Var_UntereHystereseKuehlstufe2();
						}
					}
					#endregion
				}
				#endregion
				#region Par_PWM_ZyklSenden_Stellgroesse_Kuehlstufe2
				/// <summary>
				/// Parameter:	PWM_ZyklSenden_Stellgroesse_Kuehlstufe_2
				/// </summary>
				public partial class Par_PWMZyklSendenStellgroesseKuehlstufe2 : ProductData.Parameter
				{
					#region TGM constructor
					/// <summary>
					/// Private, created only through Create with this group as parent, like its
					/// siblings.
					/// </summary>
					private Par_PWMZyklSendenStellgroesseKuehlstufe2( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Passes the same second through fifth arguments as the first-stage PWM
						// and cyclic-sending parameters, with its own leading value and keys.
						Initialize( 163, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2.Var_PWMZyklSendenStellgroesseKuehlstufe2.Create(), 0, true, 511, "Text_zyklischesSendenStellgroeßeZusatzstufeKuehlenmin", "hlpTxt$GUI_RtrEinstellungen$Par_PWMZyklSendenStellgroesseKuehlstufe2" );
					}

					/// <summary>
					///	Factory method for parameter
					/// </summary>
					public static GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						// Returns a new instance tied to the supplied group. It is the last entry
						// in the group's child array.
						return new GUI_RtrEinstellungen.Pag_Regelung.Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2( parameter );
					}
					#endregion
				}
				#endregion
				#endregion
			}
			#endregion
			#endregion
		}
		#endregion
	}
}
