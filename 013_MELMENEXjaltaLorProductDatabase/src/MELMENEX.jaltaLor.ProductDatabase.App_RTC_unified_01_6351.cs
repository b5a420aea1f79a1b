/*
 * Builds the fan-coil part of the parameter tree for App_RTC_unified_01_6351 as nested Parameter
 * subclasses, each made through a static Create factory around a private constructor. Pag_Fancoil
 * is created with the Application and lazily builds its child pages; Pag_Fancoil_Stages in turn
 * lazily builds its leaf parameters, each passing its parent so ParentParameter is set. Every node
 * decides its own visibility in an Exists override. The override reads other parameters of the
 * same application by fixed positions, such as Parameters[50].Parameters[7]. Leaf parameters pass
 * a VariableEnum of text keys and long values to Initialize and check ParentParameter.Exists
 * first, so a hidden page hides all of its settings.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

		public partial class Pag_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors

			/// <summary>
			/// The constructor is private, so Create is the only way to obtain an instance; it
			/// stores the Application that every Exists check below reads through.
			/// </summary>
			private Pag_Fancoil( MELMENEX.jaltaLor.ProductData.Application application )
			{
				base.Application = application;
				// Several parameters in this tree pass the same first argument, 163 or 216, to
				// Initialize. This page passes 0, AddressAttribute.None, 1, 255, 0 and a null
				// variable, the same values as Pag_Fancoil_Stages, and differs from it only in its
				// text key.
				base.Initialize( 0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_FancoilEinstellungen", null );
			}

			#endregion


			#region Factory

			/// <summary>
			/// Factory used by the application to add this page; each call returns a new instance,
			/// so child arrays cached by one instance are not shared with another.
			/// </summary>
			public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil( application );
			}

			#endregion


			#region Properties

			/// <summary>
			/// Visible only when two groups of conditions both hold: the first if-block tests
			/// parameters 7 and 8 under application parameter 50, and the nested block tests the
			/// first child of parameters 52 to 55.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// First gate: true when child 7 or child 8 of parameter 50 exists and holds 0
					// or 1. Each term tests Exists before reading ParameterValue; because &&
					// short-circuits, a hidden parameter counts as no match whatever value it
					// stores. Example: [50][7] hidden and [50][8] = 1 passes; [50][7] = 2 and
					// [50][8] = 3 fail.
					if (
							( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
							|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
						)
					{
						// Second gate: at least one of the first children of parameters 52, 54, 53
						// or 55 exists and equals 4. The order of the terms does not change the
						// result, because each term has no side effects beyond reading values.
						if (
								( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
								|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
								|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
								|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
							)
						{
							return true;
						}
					}
					// Reached when either gate fails, including when none of the tested parameters
					// exists at all.
					return false;
				}
			}

			/// <summary>
			/// Child pages are created on the first read and cached in the inherited parameters
			/// field, so later reads return the same instances and keep their state.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// A null field is the only trigger for building the array. Once built, it is
					// not rebuilt when Exists changes; visibility is decided per read by each
					// child's Exists.
					if ( this.parameters == null )
					{
						// Each child receives this page as its parent. Code that addresses
						// children by position, as the Exists checks here do for other pages,
						// relies on this order: Pag_Fancoil_Stages at 0, then Pag_FanCoilHeizen at
						// 1 and Pag_FanCoilKuehlen at 2.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Create( this ),
							MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_FanCoilHeizen.Create( this ),
							MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_FanCoilKuehlen.Create( this )
						};
					}
					return this.parameters;
				}
			}

			#endregion


			#region --- Communication Page Pag_Fancoil_Stages ---

			public partial class Pag_Fancoil_Stages : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors

				/// <summary>
				/// The parent page is stored as ParentParameter before Initialize runs. The leaf
				/// parameters below reach it through that reference when they check
				/// ParentParameter.Exists.
				/// </summary>
				private Pag_Fancoil_Stages( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					base.ParentParameter = parameter;
					// Pag_Fancoil_Stages is set up with the same arguments as Pag_Fancoil except
					// for its text key.
					base.Initialize( 0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Luefterstufen", null );
				}

				#endregion


				#region Factory

				public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages( parameter );
				}

				#endregion


				#region Properties

				/// <summary>
				/// Repeats the two gates of Pag_Fancoil word for word rather than asking
				/// ParentParameter.Exists, so a change to the parent's condition must be copied
				/// here to keep both pages visible together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (
								( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
								|| ( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
								|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
								|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
							)
						{
							if (
									( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
									|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
									|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
									|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
								)
							{
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// Lazily builds and caches the leaf parameters in the same way as the parent page.
				/// Leaves that share a first Initialize argument, 216 or 163, sit side by side in
				/// this list with other leaves.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if ( this.parameters == null )
						{
							// Order fixes each leaf's index in this page.
							// Par_CFFanCoil2_StufenAusgabeWithoutUi is at 0 and
							// Par_CFFanCoil2_StufenAusgabeVisible is at 3; both use the same
							// Initialize numbers, so index or type is what tells them apart.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeWithoutUi.Create( this ),
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen.Create( this ),
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe.Create( this ),
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible.Create( this ),
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel.Create( this ),
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible.Create( this ),
								MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus.Create( this )
							};
						}
						return this.parameters;
					}
				}

				#endregion


				#region --- Parameter Par_CFFanCoil2_StufenAusgabeWithoutUi ---

				/// <summary>
				/// One of two leaves with the text key Text_Stufenausgabe; this one is selected by
				/// child 0 of parameter 50 being 0, whereas Par_CFFanCoil2_StufenAusgabeVisible
				/// needs it to be 1 on its first branch.
				/// </summary>
				public class Par_CFFanCoil2_StufenAusgabeWithoutUi : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_CFFanCoil2_StufenAusgabeWithoutUi( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						base.ParentParameter = parameter;
						// After AddressAttribute.None come 1, 16, 4 and 1; 16 equals 1 << 4.
						// Par_CFFanCoil2_StufenAusgabeVisible passes 216, 1, 16 and 4 as well, and
						// its fifth numeric argument is 0 instead of 1. The variable passed has
						// options 0 and 1.
						base.Initialize( 216, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeWithoutUi.Var_CFFanCoil2_StufenAusgabeWithoutUi.Create(), 0, true, 0, "Text_Stufenausgabe", null );
					}

					#endregion


					#region Factory

					public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeWithoutUi Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeWithoutUi( parameter );
					}

					#endregion


					#region Properties

					/// <summary>
					/// Hidden whenever the parent page is hidden, then three nested conditions must
					/// all hold.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ( !this.ParentParameter.Exists ) return false;
							// Only the value 0 counts here for parameter 50's children 7 and 8,
							// unlike the parent page, which accepts 0 or 1.
							if (
									( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
									|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
								)
							{
								// Example: [50][7] = 0, [50][0] = 0 and [52][0] = 4 make this leaf
								// visible; changing [50][0] to 1 hides it and, by the first branch
								// of its own check, shows Par_CFFanCoil2_StufenAusgabeVisible.
								if (
										( this.Application.Parameters[50].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[0].ParameterValue ) == 0 )
									)
								{
									// Same any-of-four check on parameters 52, 54, 53 and 55 equal
									// to 4 as the parent page. Once the parent exists it already
									// holds, but it is checked again here.
									if (
											( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
										)
									{
										return true;
									}
								}
							}
							return false;
						}
					}

					#endregion

					#region --- Variant Var_CFFanCoil2_StufenAusgabeWithoutUi ---

					/// <summary>
					/// A two-value choice; each text key maps to the long value stored for the
					/// parameter.
					/// </summary>
					public class Var_CFFanCoil2_StufenAusgabeWithoutUi : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructors

						private Var_CFFanCoil2_StufenAusgabeWithoutUi()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Values are 0 and 1 in the order the keys are added.
							options["Text_nein"] = 0L;
							options["Text_ja"] = 1L;
							base.Initialize( options );
						}

						#endregion


						#region Factory

						public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeWithoutUi.Var_CFFanCoil2_StufenAusgabeWithoutUi Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeWithoutUi.Var_CFFanCoil2_StufenAusgabeWithoutUi();
						}

						#endregion
					}

					#endregion
				}

				#endregion


				#region --- Parameter Par_CFFanCoil1_AnzahlLuefterstufen ---

				/// <summary>
				/// Number of fan stages, offered as 3 or 5.
				/// </summary>
				public class Par_CFFanCoil1_AnzahlLuefterstufen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_CFFanCoil1_AnzahlLuefterstufen( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						base.ParentParameter = parameter;
						// Uses first argument 163, shared with Par_CFFanCoil_LowestManualLevel and
						// Par_CFFanCoil1_AutoAusSendenInvisible. The numbers that follow are 1, 28
						// and 2: 28 is binary 11100, three set bits starting at bit 2. The other
						// two leaves use 64 with 6 and 128 with 7, and none of these set bits
						// overlap.
						base.Initialize( 163, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 28, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen.Var_CFFanCoil1_AnzahlLuefterstufen.Create(), 0, true, 0, "Text_AnzahlderLuefterstufen", null );
					}

					#endregion


					#region Factory

					public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen( parameter );
					}

					#endregion


					#region Properties

					/// <summary>
					/// The condition relies on C# precedence, where &amp;&amp; binds tighter than
					/// ||. It groups as (((A0 &amp;&amp; B1) || C) &amp;&amp; D) || E. A0 is
					/// [50][7] or [50][8] equal to 0, B1 is [50][0] == 1, and C is [50][7] or
					/// [50][8] equal to 1. D is any of parameters 52 to 55 equal to 4, and E is
					/// [62][0][0] == 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if ( !this.ParentParameter.Exists ) return false;
							// E alone is enough once the parent exists. Example: [50][7] = 0,
							// [50][8] hidden, [50][0] = 0 and [52][0] = 4 keep the parent visible
							// but fail (A0 && B1) and C. This leaf then shows only if [62][0][0]
							// is 1. With [50][7] = 1 instead, C holds and E is not needed.
							if (
									(
										(
											( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
											|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
										)
										&& ( this.Application.Parameters[50].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[0].ParameterValue ) == 1 )
										|| (
											( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
											|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
										)
									)
									&& (
											( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
									)
									|| ( this.Application.Parameters[62].Parameters[0].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[62].Parameters[0].Parameters[0].ParameterValue ) == 1 )
								)
							{
								return true;
							}
							return false;
						}
					}

					#endregion

					#region --- Variant Var_CFFanCoil1_AnzahlLuefterstufen ---

					/// <summary>
					/// Stage counts are stored as the literal numbers 3 and 5, not as indexes 0 and
					/// 1.
					/// </summary>
					public class Var_CFFanCoil1_AnzahlLuefterstufen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructors

						private Var_CFFanCoil1_AnzahlLuefterstufen()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_3Stufen"] = 3L;
							options["Text_5Stufen"] = 5L;
							base.Initialize( options );
						}

						#endregion


						#region Factory

						public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen.Var_CFFanCoil1_AnzahlLuefterstufen Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen.Var_CFFanCoil1_AnzahlLuefterstufen();
						}

						#endregion
					}

					#endregion
				}

				#endregion


				#region --- Parameter Par_CFFanCoil2_FormatStufenAusgabe ---

				/// <summary>
				/// Output format leaf: visible under the same condition as
				/// Par_CFFanCoil1_AnzahlLuefterstufen, and only if a further value under parameter
				/// 62 is also 0 or 1.
				/// </summary>
				public class Par_CFFanCoil2_FormatStufenAusgabe : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_CFFanCoil2_FormatStufenAusgabe( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						base.ParentParameter = parameter;
						// Shares first argument 216 with the two Text_Stufenausgabe leaves, with
						// 1, 3 and 0 following. 3 covers bits 0 and 1, which do not overlap the 16
						// used by those leaves.
						base.Initialize( 216, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe.Var_CFFanCoil2_FormatStufenAusgabe.Create(), 0, true, 0, "Text_FormatderStufenausgabe", null );
					}

					#endregion


					#region Factory

					public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe( parameter );
					}

					#endregion


					#region Properties

					public override bool Exists
					{
						get
						{
							if ( !this.ParentParameter.Exists ) return false;
							// Same grouping as Par_CFFanCoil1_AnzahlLuefterstufen, so (((A0 && B1)
							// || C) && D) || E must hold before the inner check runs.
							if (
									(
										(
											( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
											|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
										)
										&& ( this.Application.Parameters[50].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[0].ParameterValue ) == 1 )
										|| (
											( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
											|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
										)
									)
									&& (
											( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
											|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
									)
									|| ( this.Application.Parameters[62].Parameters[0].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[62].Parameters[0].Parameters[0].ParameterValue ) == 1 )
								)
							{
								// Extra gate: child 1 of parameters[62].Parameters[0] must exist
								// and hold 0 or 1. Any other value, or its absence, hides this
								// leaf even when the outer condition holds.
								if (
									( this.Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64( this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue ) == 0 )
									|| ( this.Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64( this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue ) == 1 )
									)
								{
									return true;
								}
							}
							return false;
						}
					}

					#endregion

					#region --- Variant Var_CFFanCoil2_FormatStufenAusgabe ---

					/// <summary>
					/// Four formats stored as 0 to 3; two bits are enough to hold them, matching
					/// the 3 passed to Initialize.
					/// </summary>
					public class Var_CFFanCoil2_FormatStufenAusgabe : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructors

						private Var_CFFanCoil2_FormatStufenAusgabe()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Keys are added in the order of their values 0, 1, 2 and 3.
							options["Text_05"] = 0L;
							options["Text_0255"] = 1L;
							options["Text_1Bitmausn"] = 2L;
							options["Text_1Bit1ausn"] = 3L;
							base.Initialize( options );
						}

						#endregion


						#region Factory

						public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe.Var_CFFanCoil2_FormatStufenAusgabe Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe.Var_CFFanCoil2_FormatStufenAusgabe();
						}

						#endregion
					}

					#endregion
				}

				#endregion


				#region --- Parameter Par_CFFanCoil2_StufenAusgabeVisible ---

				/// <summary>
				/// The second Text_Stufenausgabe leaf. It is selected by [50][0] == 1 with A0, or
				/// by C, and its options give a choice between manual-only and
				/// manual-plus-automatic output.
				/// </summary>
				public class Par_CFFanCoil2_StufenAusgabeVisible : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_CFFanCoil2_StufenAusgabeVisible( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						base.ParentParameter = parameter;
						// Apart from the variable and the fifth numeric argument, 0 here against 1
						// for Par_CFFanCoil2_StufenAusgabeWithoutUi, the Initialize arguments are
						// the same as that leaf's.
						base.Initialize( 216, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible.Var_CFFanCoil2_StufenAusgabeVisible.Create(), 0, true, 0, "Text_Stufenausgabe", null );
					}

					#endregion


					#region Factory

					public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible( parameter );
					}

					#endregion


					#region Properties

					public override bool Exists
					{
						get
						{
							if ( !this.ParentParameter.Exists ) return false;
							// Evaluates (A0 && B1) || C, without the E term that
							// Par_CFFanCoil1_AnzahlLuefterstufen accepts. Example: [50][7] = 0,
							// [50][0] = 0, [50][8] hidden and [62][0][0] = 1 shows the stage-count
							// leaf but hides this one.
							if (
									(
										( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
										|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
									)
									&& ( this.Application.Parameters[50].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[0].ParameterValue ) == 1 )
									|| (
										( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
										|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
									)
								)
							{
								// The same four-way check for the value 4 must also pass before
								// the leaf is shown.
								if (
										( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
										|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
										|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
										|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
									)
								{
									return true;
								}
							}
							return false;
						}
					}

					#endregion

					#region --- Variant Var_CFFanCoil2_StufenAusgabeVisible ---

					/// <summary>
					/// Two options stored as 0 and 1.
					/// </summary>
					public class Var_CFFanCoil2_StufenAusgabeVisible : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructors

						private Var_CFFanCoil2_StufenAusgabeVisible()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_nurbeimanuellerBedienung"] = 0L;
							options["Text_beimanuellerBedienungundAutomatik"] = 1L;
							base.Initialize( options );
						}

						#endregion


						#region Factory

						public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible.Var_CFFanCoil2_StufenAusgabeVisible Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible.Var_CFFanCoil2_StufenAusgabeVisible();
						}

						#endregion
					}

					#endregion
				}

				#endregion


				#region --- Parameter Par_CFFanCoil_LowestManualLevel ---

				/// <summary>
				/// Lowest stage that can be chosen by hand, offered as 0 or 1; its visibility
				/// condition is the same as Par_CFFanCoil2_StufenAusgabeVisible's.
				/// </summary>
				public class Par_CFFanCoil_LowestManualLevel : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_CFFanCoil_LowestManualLevel( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						base.ParentParameter = parameter;
						// Under the shared first argument 163, this leaf passes 1, 64 and 6, where
						// 64 equals 1 << 6, and 1 as the next value.
						base.Initialize( 163, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel.Var_CFFanCoil_LowestManualLevel.Create(), 0, true, 0, "Text_NiedrigstemanuelleinstellbareLuefterstufe", null );
					}

					#endregion


					#region Factory

					public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel( parameter );
					}

					#endregion


					#region Properties

					public override bool Exists
					{
						get
						{
							if ( !this.ParentParameter.Exists ) return false;
							// ((A0 && B1) || C), then the four-way check for 4, written as nested
							// ifs. A change here should stay in step with
							// Par_CFFanCoil2_StufenAusgabeVisible if the two leaves are to keep
							// showing together.
							if (
									(
										( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 0 )
										|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 0 )
									)
									&& ( this.Application.Parameters[50].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[0].ParameterValue ) == 1 )
									|| (
										( this.Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[7].ParameterValue ) == 1 )
										|| ( this.Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64( this.Application.Parameters[50].Parameters[8].ParameterValue ) == 1 )
									)
								)
							{
								if (
										( this.Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[52].Parameters[0].ParameterValue ) == 4 )
										|| ( this.Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[54].Parameters[0].ParameterValue ) == 4 )
										|| ( this.Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[53].Parameters[0].ParameterValue ) == 4 )
										|| ( this.Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64( this.Application.Parameters[55].Parameters[0].ParameterValue ) == 4 )
									)
								{
									return true;
								}
							}
							return false;
						}
					}

					#endregion

					#region --- Variant Var_CFFanCoil_LowestManualLevel ---

					/// <summary>
					/// Values 0 and 1 match the stage numbers in the text keys.
					/// </summary>
					public class Var_CFFanCoil_LowestManualLevel : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						#region Constructors

						private Var_CFFanCoil_LowestManualLevel()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_Stufe0"] = 0L;
							options["Text_Stufe1"] = 1L;
							base.Initialize( options );
						}

						#endregion


						#region Factory

						public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel.Var_CFFanCoil_LowestManualLevel Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel.Var_CFFanCoil_LowestManualLevel();
						}

						#endregion
					}

					#endregion
				}

				#endregion


				#region --- Parameter Par_CFFanCoil1_AutoAusSendenInvisible ---

				public partial class Par_CFFanCoil1_AutoAusSendenInvisible : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// This leaf sets only ParentParameter and calls Initialize in its constructor.
					/// </summary>
					private Par_CFFanCoil1_AutoAusSendenInvisible( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						base.ParentParameter = parameter;
						// Shares 163 with the stage-count and lowest-level leaves, using 128 and
						// 7, where 128 equals 1 << 7. It is the only leaf here that passes false
						// at the position where the others pass true.
						base.Initialize( 163, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible.Var_CFFanCoil1_AutoAusSendenInvisible.Create(), 0, false, 0, "Text_ObjektFanCoilmanuellbeiStartdesmanBetriebssenden", null );
					}

					#endregion


					#region Factory

					public static MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible( parameter );
					}

					#endregion
				}

				#endregion
			}
			#endregion
		}
	}
}
