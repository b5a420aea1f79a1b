/*
 * Builds part of a parameter tree for a weekly timer program: the astro lock hour and minute of
 * the first block, and the whole second block with its time, weekday switches, block status and
 * switching value. Every parameter class follows one pattern: a public static Create passes the
 * parent to a private constructor, which stores ParentParameter and then calls Initialize with a
 * freshly created variable object holding the value range or the option list. The second block's
 * Parameters property builds its children lazily, in the same order as its ParameterIndex enum, so
 * an enum member cast to int addresses the matching child. Visibility comes from Exists overrides:
 * a child is hidden whenever its parent is hidden, and otherwise depends on another parameter read
 * by a fixed numeric path from Application.Parameters. Those paths are positional, so reordering
 * any Parameters array or enum changes which setting they read.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// Application class.
	/// </summary>
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		#region ProductData-Generated

		/// <summary>
		/// Page class.
		/// </summary>
		public partial class Pag_Programm3 : Parameter
		{
			#region ProductData-Generated

			/// <summary>
			/// ParameterGroup class.
			/// </summary>
			public partial class Pag_Programm3Block1 : Parameter
			{
				#region ProductData-Generated

				/// <summary>
				/// Lists the first block's children by position. Members take the default values 0,
				/// 1, 2 and so on, so Par_WP3_Block1_Hour is 0 and Par_WP3_Block1_Astro_Lock_Minute
				/// is 21. Casting a member to int gives the index into a Parameters array built in
				/// the same order.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_WP3_Block1_Hour,
					Par_WP3_Block1_Minute,
					Par_WP3_Block1_Monday_active,
					Par_WP3_Block1_Tuesday_active,
					Par_WP3_Block1_Wednesday_active,
					Par_WP3_Block1_Thursday_active,
					Par_WP3_Block1_Friday_active,
					Par_WP3_Block1_Saturday_active,
					Par_WP3_Block1_Sunday_active,
					Par_WP3_Block1_Schaltblockstatus,
					Par_WP3_Block1_Schalten,
					Par_WP3_Block1_Jalousie,
					Par_WP3_Block1_LSZ,
					Par_WP3_Block1_1ByteProzent,
					Par_WP3_Block1_1Byte0_255,
					Par_WP3_Block1_RelTemp,
					Par_WP3_Block1_AbsTemp,
					Par_WP3_Block1_2ByteUnsigned,
					Par_WP3_Block1_Astrofunktion,
					/// <summary>
					/// Sits at position 19, the same index that the Exists checks of the lock hour
					/// and lock minute read through
					/// Application.Parameters[11].Parameters[4].Parameters[19]. Adding or removing
					/// a member above this one moves it, and the positional paths do not follow.
					/// </summary>
					Par_WP3_Block1_Sperrstatus,
					/// <summary>
					/// Positions 20 and 21 belong to the two lock-time parameters defined below,
					/// and their visibility hangs on the entry at position 19.
					/// </summary>
					Par_WP3_Block1_Astro_Lock_Hour,
					Par_WP3_Block1_Astro_Lock_Minute,
					
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block1_Astro_Lock_Hour : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block1_Astro_Lock_Hour instance.</returns>
					public static Par_WP3_Block1_Astro_Lock_Hour Create(Parameter parameter)
					{
						// The constructor is private, so Create is the only way to build this
						// parameter. The caller supplies the parent, which the Exists check below
						// reads first.
						return new Par_WP3_Block1_Astro_Lock_Hour(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block1_Astro_Lock_Hour : VariableUnSigned
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block1_Astro_Lock_Hour instance.</returns>
						public static Var_WP3_Block1_Astro_Lock_Hour Create()
						{
							// Each call returns a new variable object, so every parameter instance
							// owns its own variable and never shares it with another parameter.
							return new Var_WP3_Block1_Astro_Lock_Hour();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block1_Astro_Lock_Hour()
						{
							// Passes 0 and 23, the span of hours in a 24-hour day, to the unsigned
							// variable base.
							Initialize(0, 23);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region Handcoded

					/// <summary>
					/// Exists flag.
					/// </summary>
					public override bool Exists
					{
						// The result takes two steps. A hidden parent hides this parameter no
						// matter what else holds. With the parent visible, the hour is shown only
						// when the parameter at Parameters[11].Parameters[4].Parameters[19] of the
						// application exists and has a nonzero value. For example, with that value
						// at 1 the getter returns true, and with it at 0 the getter returns false.
						get
						{
							// The parent is checked first, so hiding the enclosing group hides
							// this lock time as well. ParentParameter is set in the constructor,
							// so it is in place before any read of Exists.
							if (!ParentParameter.Exists)
							{
								return false;
							}

							// The && short-circuits, so the value is read only when the referenced
							// parameter itself exists, and a stored value of a hidden parameter is
							// never counted. The value is widened with Convert.ToInt64 and
							// compared against zero, so any nonzero option value counts as set,
							// not only 1.
							if (Application.Parameters[11].Parameters[4].Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[4].Parameters[19].ParameterValue) != (long)0))
							{
								return true;
							}

							// Reached when the referenced parameter is missing or its value is
							// exactly 0.
							return false;
						}
					}

					#endregion Handcoded

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block1_Astro_Lock_Hour(Parameter parameter)
					{
						// The parent must be assigned here because Exists dereferences
						// ParentParameter without a null check. A null parent would therefore make
						// Exists throw a NullReferenceException.
						ParentParameter = parameter;
						// Uses ParameterType.ParameterValue together with the unsigned hour
						// variable created just before. The text key and the help key passed at
						// the end are string identifiers, not the displayed text itself.
						Initialize(0x7d,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_WP3_Block1_Astro_Lock_Hour.Create(),
							0x00,
							true,
							35,
							"Text_ZeitpunktSperrzeith",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Astro_Lock_Hour");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block1_Astro_Lock_Minute : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block1_Astro_Lock_Minute instance.</returns>
					public static Par_WP3_Block1_Astro_Lock_Minute Create(Parameter parameter)
					{
						// Same factory pattern as the lock hour: the parent passed here is the one
						// the Exists getter of this class checks.
						return new Par_WP3_Block1_Astro_Lock_Minute(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block1_Astro_Lock_Minute : VariableUnSigned
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block1_Astro_Lock_Minute instance.</returns>
						public static Var_WP3_Block1_Astro_Lock_Minute Create()
						{
							return new Var_WP3_Block1_Astro_Lock_Minute();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block1_Astro_Lock_Minute()
						{
							// Passes 0 and 59, the span of minutes in an hour. Together with the
							// lock hour's 0 to 23, this limits the lock time to 00:00 through
							// 23:59.
							Initialize(0, 59);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region Handcoded

					/// <summary>
					/// Exists flag.
					/// </summary>
					public override bool Exists
					{
						// Applies exactly the same rule as the lock hour above: the parent must
						// exist, and the parameter at Parameters[11].Parameters[4].Parameters[19]
						// must exist and be nonzero. Because both getters read the same path, hour
						// and minute always appear and disappear together. A change to one
						// condition has to be copied to the other, or the user could see an hour
						// field without its minute.
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}

							// Reads the same positional path as the lock hour, so it carries the
							// same dependence on the order of the arrays along that path.
							if (Application.Parameters[11].Parameters[4].Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[4].Parameters[19].ParameterValue) != (long)0))
							{
								return true;
							}

							return false;
						}
					}

					#endregion Handcoded

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block1_Astro_Lock_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						// The first argument 0x7e is one past the lock hour's 0x7d. The second
						// block's hour and minute continue the run with 0x7f and 0x80.
						Initialize(0x7e,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_WP3_Block1_Astro_Lock_Minute.Create(),
							0x00,
							true,
							36,
							"Text_ZeitpunktSperrzeitmin",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Astro_Lock_Minute");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated
			}

			#endregion ProductData-Generated

			#region ProductData-Generated

			/// <summary>
			/// ParameterGroup class.
			/// </summary>
			public partial class Pag_Programm3Block2 : Parameter
			{
				#region ProductData-Generated

				/// <summary>
				/// Static constructor.
				/// </summary>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>The newly created Pag_Programm3Block2 instance.</returns>
				public static Pag_Programm3Block2 Create(Parameter parameter)
				{
					// Builds the group that holds the second time block. Its children are not
					// created here but on the first read of Parameters.
					return new Pag_Programm3Block2(parameter);
				}

				/// <summary>
				/// Standard constructor.
				/// </summary>
				/// <param name="parameter">Parent parameter.</param>
				private Pag_Programm3Block2(Parameter parameter)
				{
					// The parent is stored before Initialize, in the same order the leaf
					// parameters use.
					ParentParameter = parameter;
					// Declared as ParameterType.ParameterGroup with a null variable, because the
					// group carries no value of its own and only contains the children listed in
					// Parameters. It uses AddressAttribute.NoAddress, while every leaf in this file
					// passes AddressAttribute.None.
					Initialize(0x00,
						AddressAttribute.NoAddress,
						1,
						255,
						0,
						null,
						ParameterType.V_PAGE,
						null,
						0x00,
						true,
						2200,
						"Text_Zeitblock2",
						"hlpTxt$GUI_Wochenschaltuhr$Pag_Programm3Block2");
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameters property.
				/// </summary>
				/// <value>Array of available parameters.</value>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					// Builds the children on the first access and hands out the cached array
					// afterwards. Every caller therefore sees the same child instances, along with
					// whatever values they hold.
					get
					{
						// The parameters field is null until the first read. After that it is
						// never reassigned here, so the Create calls run only once for each group
						// instance.
						if (parameters == null)
						{
							// Each child receives this group as its parent, which is what the
							// ParentParameter.Exists checks in the children test. The entries must
							// stay in the order of ParameterIndex below. Swapping two lines would
							// make the enum name the wrong child and would shift any numeric path
							// that reaches into this array.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								Par_WP3_Block2_Hour.Create(this),
								Par_WP3_Block2_Minute.Create(this),
								Par_WP3_Block2_Monday_active.Create(this),
								Par_WP3_Block2_Tuesday_active.Create(this),
								Par_WP3_Block2_Wednesday_active.Create(this),
								Par_WP3_Block2_Thursday_active.Create(this),
								Par_WP3_Block2_Friday_active.Create(this),
								Par_WP3_Block2_Saturday_active.Create(this),
								Par_WP3_Block2_Sunday_active.Create(this),
								Par_WP3_Block2_Schaltblockstatus.Create(this),
								Par_WP3_Block2_Schalten.Create(this),
								Par_WP3_Block2_Jalousie.Create(this),
								Par_WP3_Block2_LSZ.Create(this),
								Par_WP3_Block2_1ByteProzent.Create(this),
								Par_WP3_Block2_1Byte0_255.Create(this),
								Par_WP3_Block2_RelTemp.Create(this),
								Par_WP3_Block2_AbsTemp.Create(this),
								Par_WP3_Block2_2ByteUnsigned.Create(this),
								Par_WP3_Block2_Astrofunktion.Create(this),
								Par_WP3_Block2_Sperrstatus.Create(this),
								Par_WP3_Block2_Astro_Lock_Hour.Create(this),
								Par_WP3_Block2_Astro_Lock_Minute.Create(this),
							};
						}

						// Returns the cached array on every later call, so the result always holds
						// the 22 children of the second block.
						return parameters;
					}
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Mirrors the Create list in Parameters one to one. For example,
				/// Par_WP3_Block2_Schaltblockstatus is 9 and Par_WP3_Block2_Schalten is 10,
				/// matching their places in that array.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_WP3_Block2_Hour,
					Par_WP3_Block2_Minute,
					Par_WP3_Block2_Monday_active,
					Par_WP3_Block2_Tuesday_active,
					Par_WP3_Block2_Wednesday_active,
					Par_WP3_Block2_Thursday_active,
					Par_WP3_Block2_Friday_active,
					Par_WP3_Block2_Saturday_active,
					Par_WP3_Block2_Sunday_active,
					Par_WP3_Block2_Schaltblockstatus,
					Par_WP3_Block2_Schalten,
					Par_WP3_Block2_Jalousie,
					Par_WP3_Block2_LSZ,
					Par_WP3_Block2_1ByteProzent,
					Par_WP3_Block2_1Byte0_255,
					Par_WP3_Block2_RelTemp,
					Par_WP3_Block2_AbsTemp,
					Par_WP3_Block2_2ByteUnsigned,
					Par_WP3_Block2_Astrofunktion,
					Par_WP3_Block2_Sperrstatus,
					Par_WP3_Block2_Astro_Lock_Hour,
					Par_WP3_Block2_Astro_Lock_Minute,
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Hour : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Hour instance.</returns>
					public static Par_WP3_Block2_Hour Create(Parameter parameter)
					{
						// Same factory pattern. This parameter declares no Exists override, so its
						// visibility is left to the Parameter base class.
						return new Par_WP3_Block2_Hour(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Hour : VariableUnSigned
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Hour instance.</returns>
						public static Var_WP3_Block2_Hour Create()
						{
							return new Var_WP3_Block2_Hour();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Hour()
						{
							// Limits the block's hour to 0 through 23.
							Initialize(0, 23);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Hour(Parameter parameter)
					{
						ParentParameter = parameter;
						// Unlike the astro lock hour, this passes 12 rather than 0 in the sixth
						// position, while its minute companion passes 0 there.
						Initialize(0x7f,
							AddressAttribute.None,
							1,
							255,
							0,
							12,
							ParameterType.V_CONST,
							Var_WP3_Block2_Hour.Create(),
							0x00,
							true,
							16,
							"Text_Zeitpunkth",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Hour");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Minute : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Minute instance.</returns>
					public static Par_WP3_Block2_Minute Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Minute(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Minute : VariableUnSigned
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Minute instance.</returns>
						public static Var_WP3_Block2_Minute Create()
						{
							return new Var_WP3_Block2_Minute();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Minute()
						{
							// Limits the block's minute to 0 through 59, pairing with the hour
							// above for a switching time between 00:00 and 23:59.
							Initialize(0, 59);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(0x80,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_WP3_Block2_Minute.Create(),
							0x00,
							true,
							17,
							"Text_Zeitpunktmin",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Minute");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Monday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Monday_active instance.</returns>
					public static Par_WP3_Block2_Monday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Monday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Monday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Monday_active instance.</returns>
						public static Var_WP3_Block2_Monday_active Create()
						{
							return new Var_WP3_Block2_Monday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Monday_active()
						{
							// Each option maps a text identifier to the stored value:
							// Text_deaktiviert stores 0 and Text_aktiviert stores 1. All seven
							// weekday variables build this same two-entry list.
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							// The finished option list is handed to the enum variable base, and
							// only the listed values 0 and 1 are defined for this day.
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Monday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// All seven weekday parameters pass the same first argument 0x81. Only the
						// fourth and fifth arguments differ: here they are 1 and 0, and for each
						// later day the fourth doubles while the fifth rises by one. Throughout,
						// the fourth equals 1 shifted left by the fifth, so that pairing has to be
						// kept when a day is edited.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							1,
							0,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Monday_active.Create(),
							0x00,
							true,
							24,
							"Text_Montag",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Monday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Tuesday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Tuesday_active instance.</returns>
					public static Par_WP3_Block2_Tuesday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Tuesday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Tuesday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Tuesday_active instance.</returns>
						public static Var_WP3_Block2_Tuesday_active Create()
						{
							return new Var_WP3_Block2_Tuesday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Tuesday_active()
						{
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Tuesday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Tuesday passes 2 and 1, and 1 << 1 is 2.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							2,
							1,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Tuesday_active.Create(),
							0x00,
							true,
							23,
							"Text_Dienstag",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Tuesday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Wednesday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Wednesday_active instance.</returns>
					public static Par_WP3_Block2_Wednesday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Wednesday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Wednesday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Wednesday_active instance.</returns>
						public static Var_WP3_Block2_Wednesday_active Create()
						{
							return new Var_WP3_Block2_Wednesday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Wednesday_active()
						{
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Wednesday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Wednesday passes 4 and 2, and 1 << 2 is 4.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							4,
							2,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Wednesday_active.Create(),
							0x00,
							true,
							22,
							"Text_Mittwoch",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Wednesday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Thursday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Thursday_active instance.</returns>
					public static Par_WP3_Block2_Thursday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Thursday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Thursday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Thursday_active instance.</returns>
						public static Var_WP3_Block2_Thursday_active Create()
						{
							return new Var_WP3_Block2_Thursday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Thursday_active()
						{
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Thursday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Thursday passes 8 and 3, and 1 << 3 is 8.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							8,
							3,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Thursday_active.Create(),
							0x00,
							true,
							21,
							"Text_Donnerstag",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Thursday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Friday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Friday_active instance.</returns>
					public static Par_WP3_Block2_Friday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Friday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Friday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Friday_active instance.</returns>
						public static Var_WP3_Block2_Friday_active Create()
						{
							return new Var_WP3_Block2_Friday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Friday_active()
						{
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Friday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Friday passes 16 and 4, and 1 << 4 is 16.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							16,
							4,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Friday_active.Create(),
							0x00,
							true,
							20,
							"Text_Freitag",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Friday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Saturday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Saturday_active instance.</returns>
					public static Par_WP3_Block2_Saturday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Saturday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Saturday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Saturday_active instance.</returns>
						public static Var_WP3_Block2_Saturday_active Create()
						{
							return new Var_WP3_Block2_Saturday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Saturday_active()
						{
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Saturday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Saturday passes 32 and 5, and 1 << 5 is 32.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							32,
							5,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Saturday_active.Create(),
							0x00,
							true,
							19,
							"Text_Samstag",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Saturday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Sunday_active : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Sunday_active instance.</returns>
					public static Par_WP3_Block2_Sunday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Sunday_active(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Sunday_active : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Sunday_active instance.</returns>
						public static Var_WP3_Block2_Sunday_active Create()
						{
							return new Var_WP3_Block2_Sunday_active();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Sunday_active()
						{
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Sunday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Sunday completes the run with 64 and 6, and 1 << 6 is 64. The seven
						// fourth arguments 1 through 64 add up to 127, with no two of them sharing
						// a set bit.
						Initialize(0x81,
							AddressAttribute.None,
							1,
							64,
							6,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Sunday_active.Create(),
							0x00,
							true,
							18,
							"Text_Sonntag",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Sunday_active");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public class Par_WP3_Block2_Schaltblockstatus : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Schaltblockstatus instance.</returns>
					public static Par_WP3_Block2_Schaltblockstatus Create(Parameter parameter)
					{
						// Same factory pattern. Like the weekday parameters, this status parameter
						// has no Exists override.
						return new Par_WP3_Block2_Schaltblockstatus(parameter);
					}

					/// <summary>
					/// Variable class.
					/// </summary>
					public class Var_WP3_Block2_Schaltblockstatus : VariableEnum
					{
						#region ProductData-Generated

						/// <summary>
						/// Static constructor.
						/// </summary>
						/// <returns>The newly created Var_WP3_Block2_Schaltblockstatus instance.</returns>
						public static Var_WP3_Block2_Schaltblockstatus Create()
						{
							return new Var_WP3_Block2_Schaltblockstatus();
						}

						#endregion ProductData-Generated

						#region Handcoded

						/// <summary>
						/// Standard constructor.
						/// </summary>
						private Var_WP3_Block2_Schaltblockstatus()
						{
							// Four options store the values 0 to 3: deactivated, always activated,
							// activated only with presence, and activated only with absence, going
							// by their text keys. The stored number, not the text key, is what the
							// parameter holds.
							var options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_immeraktiviert"] = 1;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3;
							// The option values 0 through 3 form a contiguous run with no gaps or
							// duplicates.
							Initialize(options);
						}

						#endregion Handcoded
					}

					#endregion ProductData-Generated

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Schaltblockstatus(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes 3 as the fourth argument, which equals the largest option value,
						// and 0 as the fifth. The weekday settings instead pass a single power of
						// two there.
						Initialize(0x82,
							AddressAttribute.None,
							1,
							3,
							0,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Schaltblockstatus.Create(),
							0x00,
							true,
							27,
							"Text_Zeitblock",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Schaltblockstatus");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated

				#region ProductData-Generated

				/// <summary>
				/// Parameter class.
				/// </summary>
				public partial class Par_WP3_Block2_Schalten : Parameter
				{
					#region ProductData-Generated

					/// <summary>
					/// Static constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					/// <returns>The newly created Par_WP3_Block2_Schalten instance.</returns>
					public static Par_WP3_Block2_Schalten Create(Parameter parameter)
					{
						// Same factory pattern. This class is declared partial, and its variable
						// type is referenced in the constructor below.
						return new Par_WP3_Block2_Schalten(parameter);
					}

					#endregion ProductData-Generated

					#region Handcoded

					/// <summary>
					/// Exists flag.
					/// </summary>
					public override bool Exists
					{
						// Shows the switching value only when the parent exists and the parameter
						// at Application.Parameters[11].Parameters[1] exists with a value of
						// exactly 0. The test is == 0 here, while the lock-time checks use != 0,
						// so a value of 0 shows this field and a value of 1 or 2 hides it.
						get
						{
							// A hidden second block hides its switching value too, whatever the
							// setting it depends on holds.
							if (!ParentParameter.Exists)
							{
								return false;
							}

							// The && short-circuits, so the value is read only when the referenced
							// parameter itself exists. That parameter is reached by position,
							// Parameters[11] and then Parameters[1], so reordering either array
							// changes which setting decides visibility here.
							if (Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == (long)0))
							{
								return true;
							}

							// Reached when the referenced parameter is missing or holds any value
							// other than 0.
							return false;
						}
					}

					#endregion Handcoded

					#region ProductData-Generated

					/// <summary>
					/// Standard constructor.
					/// </summary>
					/// <param name="parameter">Parent parameter.</param>
					private Par_WP3_Block2_Schalten(Parameter parameter)
					{
						ParentParameter = parameter;
						// The first argument 0x86 breaks the run of consecutive values used by the
						// parameters above, which end at the status parameter's 0x82.
						Initialize(0x86,
							AddressAttribute.None,
							1,
							1,
							0,
							0,
							ParameterType.ENUM,
							Var_WP3_Block2_Schalten.Create(),
							0x00,
							true,
							28,
							"Text_Wert",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Schalten");
					}

					#endregion ProductData-Generated
				}

				#endregion ProductData-Generated
			}

			#endregion ProductData-Generated

		}

		#endregion ProductData-Generated
	}
}
