/*
 * Builds the parameter tree for three settings pages and decides, from other parameters' current
 * values, whether each page and each setting is shown. A page is created through a static Create
 * factory that takes the application, and its child settings are created with the page as their
 * parent. Each setting gets a value variable, either unsigned or an enumeration of named options.
 * Every read of Exists looks up other parameters by fixed index paths through
 * Application.Parameters, so visibility always follows their current values. The only state kept
 * is each page's cached child array. Every condition here starts with the same test:
 * Parameters[50].Parameters[7] or [8] must be 0 or 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using System.Resources;
	using MELMENEX.jaltaLor;
	using MELMENEX.jaltaLor.PluginInterface;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public partial class Pag_AddCoolingController : Parameter
		{
			public partial class Pag_Extd_Additional_Cooler : Parameter
			{
				public partial class Par_MinStellgroesseKuehlen2 : Parameter
				{
					/// <summary>
					/// Shown only while the enclosing page is shown and three groups all hold:
					/// [50][7] or [50][8] is 0 or 1, [50][12] is 3 or 5, and [55][0] is 2, 3 or 4.
					/// Example: [50][7] hidden, [50][8]=1, [50][12]=5 and [55][0]=3 gives true;
					/// changing [50][12] to 4 gives false.
					/// </summary>
					public override Boolean Exists { get {
						// ParentParameter.Exists comes first and && short-circuits, so a hidden
						// parent stops the check before any other parameter is read. Within each
						// pair the Exists test comes before Convert.ToInt64, so a hidden parameter
						// never matches, whatever value it still holds.
						return ( ParentParameter.Exists
							&& ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 5 )
						)
						&& ( ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
						) );
					} }

					/// <summary>
					/// Value holder for this setting: an unsigned variable whose Initialize
					/// receives 0 and 255.
					/// </summary>
					public class Var_MinStellgroesseKuehlen2 : VariableUnSigned
					{
						/// <summary>
						/// The constructor is private, so Create is the only way to obtain an
						/// instance.
						/// </summary>
						Var_MinStellgroesseKuehlen2() : base() { Initialize( 0,255 ); }

						/// <summary>
						/// Each call returns a new variable, so no two settings ever share one
						/// value holder.
						/// </summary>
						public static Var_MinStellgroesseKuehlen2 Create()
						{
							return new Var_MinStellgroesseKuehlen2();
						}
					}
				}

				/// <summary>
				/// Gives the position of each child in this page's child array;
				/// Par_MinStellgroesseKuehlen2 = 6 is the seventh entry. Keep these numbers in step
				/// with the order in which the children are listed.
				/// </summary>
				public enum ParameterIndex
				{
					Par_StellAus_WirksinnKuehlen2  = 0,
					Par_CF3_StellgroesseDifferenzKuehlen2  = 1,
					Par_ReglerKuehlenHysterese2  = 2,
					Par_PWMZyklusKuehlen2  = 3,
					Par_ZyklSendenStellgroesseKuehlen2  = 4,
					Par_MaxStellgroesseKuehlen2  = 5,
					Par_MinStellgroesseKuehlen2  = 6,
				}
			}

			/// <summary>
			/// Positions of the children of Pag_AddCoolingController. The nested page
			/// Pag_Extd_Additional_Cooler is the last child, at 11.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ReglertypAddKuehlen  = 0,
				Par_Dummy_AddCoolingSystem_PI  = 1,
				Par_Dummy_AddCoolingSystem_Fancoil  = 2,
				Par_P_Controller_Surface_AddCooler  = 3,
				Par_I_Controller_Surface_AddCooler  = 4,
				Par_P_Controller_Fancoil_AddCooler  = 5,
				Par_I_Controller_Fancoil_AddCooler  = 6,
				Par_ReglerKuehlenPAnteil2  = 7,
				Par_ReglerKuehlenIAnteil2  = 8,
				Par_TemperaturDifferenzKuehlstufe2  = 9,
				Par_Dummy_Extd_Settings_Add_Cooling  = 10,
				Pag_Extd_Additional_Cooler  = 11,
			}
		}

		/// <summary>
		/// Page that groups the base-load setting; it carries no value of its own and only controls
		/// whether its child is offered.
		/// </summary>
		public class Pag_BaseLoadSettings : Parameter
		{
			Pag_BaseLoadSettings( Application application ) : base()
			{
				this.Application = application;
				// A page passes ParameterType.V_PAGE and a null variable, while each setting
				// below passes ParameterType.ENUM and its own Var instance.
				Initialize( 0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_EinstellungenGrundlast", null);
			}

			/// <summary>
			/// The application passed here is the root through which every Exists check on this
			/// page and its child reads other parameters.
			/// </summary>
			public static Pag_BaseLoadSettings Create( Application application )
			{
				return new Pag_BaseLoadSettings( application );
			}

			/// <summary>
			/// Three groups must all hold. First, [50][7] or [50][8] is 0 or 1. Second, at least
			/// one of [52][0], [53][0], [54][0] or [55][0] is 2, 3 or 4. Third, at least one of
			/// [52][11], [53][12], [54][9] or [55][10] equals 1.
			/// </summary>
			public override bool Exists { get {
				// The second and third groups are checked separately, so different branches can
				// satisfy them. For example, [50][7]=0, [52][0]=2 and [55][10]=1 show the page
				// even when [52][11] is 0 and [55][0] is hidden.
				return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[52].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[52].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[52].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[54].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[54].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[54].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[53].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[53].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[53].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
						)
						&& ( ( this.Application.Parameters[52].Parameters[11].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[11].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[53].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[54].Parameters[9].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[9].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[55].Parameters[10].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[10].ParameterValue ) == 1 )
						)
					);
			} }

			/// <summary>
			/// The child array is built on the first read and cached in parameters, so every later
			/// read returns the same child objects with their values. The position in the array is
			/// the index given in ParameterIndex.
			/// </summary>
			public override Parameter[] Parameters { get {
				// The page passes itself to Create, which makes it the child's ParentParameter.
				return  parameters == null ? parameters = new Parameter[] { Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation.Create( this ) } : parameters;
			} }

			/// <summary>
			/// Setting that holds the base-load choice. Its Exists repeats the page's condition
			/// term for term instead of reading ParentParameter, so a change to one condition must
			/// be copied to the other to keep them equal.
			/// </summary>
			public class Par_CF2_BaseLoadActivation : Parameter
			{
				Par_CF2_BaseLoadActivation( Parameter parameter ) : base()
				{
					// The parent is stored here, although this setting's Exists does not consult
					// it.
					this.ParentParameter = parameter;
					Initialize( 153, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Par_CF2_BaseLoadActivation.Var_CF2_BaseLoadActivation.Create(), 0, true, 0, "Text_GrundlastminStellgroeße0", null);
				}

				public static Par_CF2_BaseLoadActivation Create( Parameter parameter )
				{
					return new Par_CF2_BaseLoadActivation( parameter );
				}

				/// <summary>
				/// Same three groups as Pag_BaseLoadSettings.Exists, evaluated again from the
				/// current values; a page example such as [50][8]=1, [54][0]=4 and [54][9]=1 also
				/// makes this true.
				/// </summary>
				public override Boolean Exists { get {
					return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[52].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[52].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[52].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[54].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[54].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[54].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[53].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[53].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[53].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 2 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 3 )
							|| ( this.Application.Parameters[55].Parameters[0].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
						)
						&& ( ( this.Application.Parameters[52].Parameters[11].Exists
								&& Convert.ToInt64( this.Application.Parameters[52].Parameters[11].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[53].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[54].Parameters[9].Exists
								&& Convert.ToInt64( this.Application.Parameters[54].Parameters[9].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[55].Parameters[10].Exists
								&& Convert.ToInt64( this.Application.Parameters[55].Parameters[10].ParameterValue ) == 1 )
						)
					);
				} }

				/// <summary>
				/// Enumerated value whose option table maps Text_aktivierenueberObjekt to 0 and
				/// Text_immeraktiv to 1.
				/// </summary>
				public class Var_CF2_BaseLoadActivation : VariableEnum
				{
					Var_CF2_BaseLoadActivation() : base()
					{
						// A fresh option table is filled for each instance and handed to
						// Initialize complete.
						Options options = new Options();
						options[ "Text_aktivierenueberObjekt" ] = 0;
						options[ "Text_immeraktiv" ] = 1;
						Initialize( options );
					}

					public static Var_CF2_BaseLoadActivation Create()
					{
						return new Var_CF2_BaseLoadActivation();
					}
				}
			}

			/// <summary>
			/// There is a single child, so Par_CF2_BaseLoadActivation = 0 is the only slot in the
			/// array built by Parameters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF2_BaseLoadActivation  = 0,
			}
		}

		public partial class Pag_Combined_Operation_Heating_Cooling : Parameter
		{
			Pag_Combined_Operation_Heating_Cooling( Application application ) : base()
			{
				this.Application = application;
				Initialize( 0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_KombinierterHeiz_undKuehlbetrieb", null);
			}

			/// <summary>
			/// Like the other page factory, this binds the page to the application root used by all
			/// of its visibility checks.
			/// </summary>
			public static Pag_Combined_Operation_Heating_Cooling Create( Application application )
			{
				return new Pag_Combined_Operation_Heating_Cooling( application );
			}

			/// <summary>
			/// Shown when [50][7] or [50][8] is 0 or 1 and [50][12] is 4 or 5. Compared with the
			/// additional cooler setting's test on [50][12] (3 or 5), 5 is the only value that
			/// passes both.
			/// </summary>
			public override bool Exists { get {
				return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 5 )
						)
					);
			} }

			/// <summary>
			/// Four children, created in this order: Par_CF1_UmschaltungHeizenKuehlen at 0,
			/// Par_BetriebsartNachReset at 1, Par_CF1_AusgabeStellgroesse at 2 and
			/// Par_CF1_AusgabeStellgroesseZusatzstufe at 3. Reordering them changes the index of
			/// each.
			/// </summary>
			public override Parameter[] Parameters { get {
				return  parameters == null ? parameters = new Parameter[] { Pag_Combined_Operation_Heating_Cooling.Par_CF1_UmschaltungHeizenKuehlen.Create( this ), Pag_Combined_Operation_Heating_Cooling.Par_BetriebsartNachReset.Create( this ), Pag_Combined_Operation_Heating_Cooling.Par_CF1_AusgabeStellgroesse.Create( this ), Pag_Combined_Operation_Heating_Cooling.Par_CF1_AusgabeStellgroesseZusatzstufe.Create( this ) } : parameters;
			} }

			/// <summary>
			/// The first three settings on this page repeat the page's condition unchanged, so they
			/// appear and disappear together with it.
			/// </summary>
			public class Par_CF1_UmschaltungHeizenKuehlen : Parameter
			{
				Par_CF1_UmschaltungHeizenKuehlen( Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					Initialize( 153, AddressAttribute.None, 1, 96, 5, 0, ParameterType.ENUM, Par_CF1_UmschaltungHeizenKuehlen.Var_CF1_UmschaltungHeizenKuehlen.Create(), 0, true, 0, "Text_UmschaltungHeizenKuehlen", null);
				}

				public static Par_CF1_UmschaltungHeizenKuehlen Create( Parameter parameter )
				{
					return new Par_CF1_UmschaltungHeizenKuehlen( parameter );
				}

				/// <summary>
				/// Recomputed on each read rather than taken from ParentParameter; the result
				/// equals the page's Exists for the same parameter values.
				/// </summary>
				public override Boolean Exists { get {
					return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 5 )
						)
					);
				} }

				/// <summary>
				/// Three options: Text_automatisch is 0, Text_nurueberObjekt is 1 and
				/// Text_lokalueberNebenstelleundueberObjekt is 2.
				/// </summary>
				public class Var_CF1_UmschaltungHeizenKuehlen : VariableEnum
				{
					Var_CF1_UmschaltungHeizenKuehlen() : base()
					{
						Options options = new Options();
						options[ "Text_automatisch" ] = 0;
						options[ "Text_nurueberObjekt" ] = 1;
						options[ "Text_lokalueberNebenstelleundueberObjekt" ] = 2;
						Initialize( options );
					}

					public static Var_CF1_UmschaltungHeizenKuehlen Create()
					{
						return new Var_CF1_UmschaltungHeizenKuehlen();
					}
				}
			}

			/// <summary>
			/// Setting whose two options come from Var_BetriebsartNachReset; it is shown under the
			/// same condition as the page.
			/// </summary>
			public class Par_BetriebsartNachReset : Parameter
			{
				Par_BetriebsartNachReset( Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					Initialize( 153, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Par_BetriebsartNachReset.Var_BetriebsartNachReset.Create(), 0, true, 0, "Text_BetriebsartnachReset", null);
				}

				public static Par_BetriebsartNachReset Create( Parameter parameter )
				{
					return new Par_BetriebsartNachReset( parameter );
				}

				/// <summary>
				/// Same two-group test as the page: the [50][7] or [50][8] group, then [50][12] at
				/// 4 or 5.
				/// </summary>
				public override Boolean Exists { get {
					return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 5 )
						)
					);
				} }

				/// <summary>
				/// The option values run 0 for Text_Kuehlen and 1 for Text_Heizen, so a stored 1
				/// selects Text_Heizen.
				/// </summary>
				public class Var_BetriebsartNachReset : VariableEnum
				{
					Var_BetriebsartNachReset() : base()
					{
						Options options = new Options();
						options[ "Text_Kuehlen" ] = 0;
						options[ "Text_Heizen" ] = 1;
						Initialize( options );
					}

					public static Var_BetriebsartNachReset Create()
					{
						return new Var_BetriebsartNachReset();
					}
				}
			}

			/// <summary>
			/// Setting with two options from Var_CF1_AusgabeStellgroesse; its Initialize leads with
			/// 151, where the two settings above lead with 153.
			/// </summary>
			public class Par_CF1_AusgabeStellgroesse : Parameter
			{
				Par_CF1_AusgabeStellgroesse( Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					Initialize( 151, AddressAttribute.None, 1, 8, 3, 1, ParameterType.ENUM, Par_CF1_AusgabeStellgroesse.Var_CF1_AusgabeStellgroesse.Create(), 0, true, 0, "Text_AusgabeStellgroeßeHeizenundKuehlen", null);
				}

				public static Par_CF1_AusgabeStellgroesse Create( Parameter parameter )
				{
					return new Par_CF1_AusgabeStellgroesse( parameter );
				}

				/// <summary>
				/// Identical to the page condition; for example, [50][7]=0 and [50][12]=4 make it
				/// true.
				/// </summary>
				public override Boolean Exists { get {
					return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 4 )
							|| ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 5 )
						)
					);
				} }

				/// <summary>
				/// Text_ueber1Objekt maps to 0 and Text_ueber2Objekte maps to 1.
				/// </summary>
				public class Var_CF1_AusgabeStellgroesse : VariableEnum
				{
					Var_CF1_AusgabeStellgroesse() : base()
					{
						Options options = new Options();
						options[ "Text_ueber1Objekt" ] = 0;
						options[ "Text_ueber2Objekte" ] = 1;
						Initialize( options );
					}

					public static Var_CF1_AusgabeStellgroesse Create()
					{
						return new Var_CF1_AusgabeStellgroesse();
					}
				}
			}

			public partial class Par_CF1_AusgabeStellgroesseZusatzstufe : Parameter
			{
				/// <summary>
				/// The only setting on this page whose condition is narrower than the page's. With
				/// [50][12]=4 the page and its other three settings are shown but this one is not;
				/// with 5 all four are shown.
				/// </summary>
				Par_CF1_AusgabeStellgroesseZusatzstufe( Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					Initialize( 151, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Par_CF1_AusgabeStellgroesseZusatzstufe.Var_CF1_AusgabeStellgroesseZusatzstufe.Create(), 0, true, 0, "Text_AusgabeStellgroeßeZusatzstufeHeizenundKuehlen", null);
				}

				public static Par_CF1_AusgabeStellgroesseZusatzstufe Create( Parameter parameter )
				{
					return new Par_CF1_AusgabeStellgroesseZusatzstufe( parameter );
				}

				/// <summary>
				/// The first group is the same as the page's, but the second group accepts only
				/// [50][12] equal to 5.
				/// </summary>
				public override Boolean Exists { get {
					// Because only one value of [50][12] is accepted, the second group is a single
					// Exists-and-equals pair instead of an OR of two.
					return ( ( ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
						&& ( this.Application.Parameters[50].Parameters[12].Exists
								&& Convert.ToInt64( this.Application.Parameters[50].Parameters[12].ParameterValue ) == 5 )
					);
				} }
			}
		}
	}
}
