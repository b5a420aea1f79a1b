/*
 * Declares the settings page for one switching block as a tree of parameter objects. The page's
 * Parameters getter builds one child object per setting the first time it is read, and each child
 * is made through a static Create factory that receives the page as its parent. Each child
 * constructor stores that parent and passes base.Initialize its numeric layout arguments, a value
 * variable that bounds or lists the accepted values, and text and help identifiers. Hour and
 * minute use unsigned ranges, while the weekday, status and output settings use enumerations that
 * map text keys to stored numbers. The three output parameters shown share one first Initialize
 * argument and override Exists, so one selector value elsewhere in the application turns on at
 * most one of them.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		public partial class Pag_Programm1 : Parameter
		{
			public partial class Pag_Programm1Block3 : Parameter
			{
				/// <summary>
				/// Returns this page's children in a fixed order, with one Create(this) call per
				/// setting, so every child's ParentParameter points back to this page.
				/// </summary>
				public override Parameter[] Parameters
				{
					get 
					{
						// The array is built only on the first read. Later reads return the same
						// child objects rather than new ones, so the objects Create made stay the
						// ones the rest of the program sees.
						if (parameters == null)
						{
							// Other code reaches parameters by position, as the Exists overrides
							// below do with Parameters[9].Parameters[1]. Inserting, removing or
							// reordering entries in a Parameters array like this one shifts those
							// indices.
							parameters = new Parameter[] 
							{
                    			Pag_Programm1Block3.Par_WP1_Block3_Hour.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Minute.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Monday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Tuesday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Wednesday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Thursday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Friday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Saturday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Sunday_active.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Schaltblockstatus.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Schalten.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Jalousie.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_LSZ.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_1ByteProzent.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_1Byte0_255.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_RelTemp.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_AbsTemp.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_2ByteUnsigned.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Astrofunktion.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Sperrstatus.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Astro_Lock_Hour.Create(this),
                    			Pag_Programm1Block3.Par_WP1_Block3_Astro_Lock_Minute.Create(this)
							};
						}

						return parameters;
					}
				}

				public class Par_WP1_Block3_Hour : Parameter
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create.
					/// ParentParameter is set first, so the parent link is in place when
					/// base.Initialize runs.
					/// </summary>
					private Par_WP1_Block3_Hour(Parameter parameter)
					{
						ParentParameter = parameter;

						// The value variable passed here limits the hour to 0 through 23. With the
						// minute parameter, this gives switching times from 00:00 to 23:59.
						base.Initialize(55, (AddressAttribute)0, 1, 255, (byte)0, 16, ParameterType.V_CONST, Var_WP1_Block3_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Hour");
					}

					public static Par_WP1_Block3_Hour Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Hour(parameter);
					}

					public class Var_WP1_Block3_Hour : VariableUnSigned
					{
						private Var_WP1_Block3_Hour()
						{
							// Sets the lower bound 0 and upper bound 23 as unsigned long values. A
							// different hour range would be changed only here.
							Initialize(0UL, 23UL);
						}

						public static Var_WP1_Block3_Hour Create()
						{
							return new Var_WP1_Block3_Hour();
						}
					}

				}

				public class Par_WP1_Block3_Minute : Parameter
				{
					private Par_WP1_Block3_Minute(Parameter parameter)
					{
						ParentParameter = parameter;

						// Differs from the hour call only in the first argument (56 instead of
						// 55), the sixth argument (0 instead of 16), the ninth argument, the value
						// variable and the text identifiers.
						base.Initialize(56, (AddressAttribute)0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_WP1_Block3_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Minute");
					}

					public static Par_WP1_Block3_Minute Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Minute(parameter);
					}

					public class Var_WP1_Block3_Minute : VariableUnSigned
					{
						private Var_WP1_Block3_Minute()
						{
							// Minutes run from 0 to 59, so each block has a switching time to the
							// minute.
							Initialize(0UL, 59UL);
						}

						public static Var_WP1_Block3_Minute Create()
						{
							return new Var_WP1_Block3_Minute();
						}
					}

				}

				public class Par_WP1_Block3_Monday_active : Parameter
				{
					private Par_WP1_Block3_Monday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						// All seven weekday parameters pass the same first argument, 57, and
						// differ in the fourth and fifth arguments. The fourth is always 2 raised
						// to the fifth: Monday passes 1 and 0, Tuesday 2 and 1, and so on up to
						// Sunday with 64 and 6. This gives every day its own power of two.
						base.Initialize(57, (AddressAttribute)0, 1, 1, (byte)0, 0, ParameterType.ENUM, Var_WP1_Block3_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Monday_active");
					}

					public static Par_WP1_Block3_Monday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Monday_active(parameter);
					}

					public class Var_WP1_Block3_Monday_active : VariableEnum
					{
						private Var_WP1_Block3_Monday_active()
						{
							// Two choices: the key Text_deaktiviert stores 0 and Text_aktiviert
							// stores 1. The same mapping is repeated for every weekday, so stored
							// values mean the same thing for every day.
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Monday_active Create()
						{
							return new Var_WP1_Block3_Monday_active();
						}
					}

				}

				public class Par_WP1_Block3_Tuesday_active : Parameter
				{
					private Par_WP1_Block3_Tuesday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						// Continues the doubling sequence: fourth argument 2, fifth argument 1,
						// with the shared first argument 57.
						base.Initialize(57, (AddressAttribute)0, 1, 2, (byte)1, 0, ParameterType.ENUM, Var_WP1_Block3_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Tuesday_active");
					}

					public static Par_WP1_Block3_Tuesday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Tuesday_active(parameter);
					}

					public class Var_WP1_Block3_Tuesday_active : VariableEnum
					{
						private Var_WP1_Block3_Tuesday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Tuesday_active Create()
						{
							return new Var_WP1_Block3_Tuesday_active();
						}
					}

				}

				public class Par_WP1_Block3_Wednesday_active : Parameter
				{
					private Par_WP1_Block3_Wednesday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						base.Initialize(57, (AddressAttribute)0, 1, 4, (byte)2, 0, ParameterType.ENUM, Var_WP1_Block3_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Wednesday_active");
					}

					public static Par_WP1_Block3_Wednesday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Wednesday_active(parameter);
					}

					public class Var_WP1_Block3_Wednesday_active : VariableEnum
					{
						private Var_WP1_Block3_Wednesday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Wednesday_active Create()
						{
							return new Var_WP1_Block3_Wednesday_active();
						}
					}

				}

				public class Par_WP1_Block3_Thursday_active : Parameter
				{
					private Par_WP1_Block3_Thursday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						base.Initialize(57, (AddressAttribute)0, 1, 8, (byte)3, 0, ParameterType.ENUM, Var_WP1_Block3_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Thursday_active");
					}

					public static Par_WP1_Block3_Thursday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Thursday_active(parameter);
					}

					public class Var_WP1_Block3_Thursday_active : VariableEnum
					{
						private Var_WP1_Block3_Thursday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Thursday_active Create()
						{
							return new Var_WP1_Block3_Thursday_active();
						}
					}

				}

				public class Par_WP1_Block3_Friday_active : Parameter
				{
					private Par_WP1_Block3_Friday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						base.Initialize(57, (AddressAttribute)0, 1, 16, (byte)4, 0, ParameterType.ENUM, Var_WP1_Block3_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Friday_active");
					}

					public static Par_WP1_Block3_Friday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Friday_active(parameter);
					}

					public class Var_WP1_Block3_Friday_active : VariableEnum
					{
						private Var_WP1_Block3_Friday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Friday_active Create()
						{
							return new Var_WP1_Block3_Friday_active();
						}
					}

				}

				public class Par_WP1_Block3_Saturday_active : Parameter
				{
					private Par_WP1_Block3_Saturday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						base.Initialize(57, (AddressAttribute)0, 1, 32, (byte)5, 0, ParameterType.ENUM, Var_WP1_Block3_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Saturday_active");
					}

					public static Par_WP1_Block3_Saturday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Saturday_active(parameter);
					}

					public class Var_WP1_Block3_Saturday_active : VariableEnum
					{
						private Var_WP1_Block3_Saturday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Saturday_active Create()
						{
							return new Var_WP1_Block3_Saturday_active();
						}
					}

				}

				public class Par_WP1_Block3_Sunday_active : Parameter
				{
					private Par_WP1_Block3_Sunday_active(Parameter parameter)
					{
						ParentParameter = parameter;

						// Ends the sequence with 64 and 6, so the seven days use 1, 2, 4, 8, 16,
						// 32 and 64, and no two days share a value.
						base.Initialize(57, (AddressAttribute)0, 1, 64, (byte)6, 0, ParameterType.ENUM, Var_WP1_Block3_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Sunday_active");
					}

					public static Par_WP1_Block3_Sunday_active Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Sunday_active(parameter);
					}

					public class Var_WP1_Block3_Sunday_active : VariableEnum
					{
						private Var_WP1_Block3_Sunday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Sunday_active Create()
						{
							return new Var_WP1_Block3_Sunday_active();
						}
					}

				}

				public class Par_WP1_Block3_Schaltblockstatus : Parameter
				{
					private Par_WP1_Block3_Schaltblockstatus(Parameter parameter)
					{
						ParentParameter = parameter;

						// Uses its own first argument, 58, and a fourth argument of 3, which
						// matches the highest stored option value below.
						base.Initialize(58, (AddressAttribute)0, 1, 3, (byte)0, 0, ParameterType.ENUM, Var_WP1_Block3_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Schaltblockstatus");
					}

					public static Par_WP1_Block3_Schaltblockstatus Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Schaltblockstatus(parameter);
					}

					public class Var_WP1_Block3_Schaltblockstatus : VariableEnum
					{
						private Var_WP1_Block3_Schaltblockstatus()
						{
							// Four choices stored as 0 through 3. As with the weekday switches,
							// Text_deaktiviert is stored as 0.
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_immeraktiviert"] = 1L;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2L;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Schaltblockstatus Create()
						{
							return new Var_WP1_Block3_Schaltblockstatus();
						}
					}

				}

				public class Par_WP1_Block3_Schalten : Parameter
				{
					private Par_WP1_Block3_Schalten(Parameter parameter)
					{
						ParentParameter = parameter;

						// Uses the same first argument, 62, as the Jalousie and LSZ parameters.
						// Their Exists overrides require different selector values, so these three
						// are never visible together.
						base.Initialize(62, (AddressAttribute)0, 1, 1, (byte)0, 0, ParameterType.ENUM, Var_WP1_Block3_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Schalten");
					}

					public static Par_WP1_Block3_Schalten Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Schalten(parameter);
					}

					/// <summary>
					/// Visibility is decided on each read from two conditions. The parent page must
					/// exist, and the application's selector at Parameters[9].Parameters[1] must
					/// exist and hold 0.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// If the parent page is hidden, this parameter is hidden too, whatever
							// the selector holds.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// The && stops at the first false term, so the selector's value is
							// converted only when the selector exists. Example: a selector value
							// of 0 makes this return true. A value of 1 makes it return false and
							// makes the Jalousie parameter exist instead.
							if (Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}

					public class Var_WP1_Block3_Schalten : VariableEnum
					{
						private Var_WP1_Block3_Schalten()
						{
							Options options = new Options();
							// Stores 0 for Text_aus_0 and 1 for Text_ein_0.
							options["Text_aus_0"] = 0L;
							options["Text_ein_0"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Schalten Create()
						{
							return new Var_WP1_Block3_Schalten();
						}
					}

				}

				public class Par_WP1_Block3_Jalousie : Parameter
				{
					private Par_WP1_Block3_Jalousie(Parameter parameter)
					{
						ParentParameter = parameter;
						// Shares first argument 62 with Schalten and LSZ. Whichever one exists
						// supplies the value for that position.
						base.Initialize(62, (AddressAttribute)0, 1, 1, (byte)0, 0, ParameterType.ENUM, Var_WP1_Block3_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Jalousie");
					}

					public static Par_WP1_Block3_Jalousie Create(Parameter parameter)
					{
						return new Par_WP1_Block3_Jalousie(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Requires selector value 1. The parent check and the guarded read
							// work the same way as in Schalten.
							if (Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}

					public class Var_WP1_Block3_Jalousie : VariableEnum
					{
						private Var_WP1_Block3_Jalousie()
						{
							Options options = new Options();
							// Stores 0 for Text_auf_0 and 1 for Text_ab_0. This is the same 0 and
							// 1 pair as Schalten, read under a different selector value.
							options["Text_auf_0"] = 0L;
							options["Text_ab_0"] = 1L;
							Initialize(options);
						}

						public static Var_WP1_Block3_Jalousie Create()
						{
							return new Var_WP1_Block3_Jalousie();
						}
					}

				}

				public partial class Par_WP1_Block3_LSZ : Parameter
				{
					private Par_WP1_Block3_LSZ(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same first argument, 62, as the other two output parameters, but the
						// fourth argument is 63 where Schalten and Jalousie pass 1.
						base.Initialize(62, (AddressAttribute)0, 1, 63, (byte)0, 0, ParameterType.ENUM, Var_WP1_Block3_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_LSZ");
					}

					public static Par_WP1_Block3_LSZ Create(Parameter parameter)
					{
						return new Par_WP1_Block3_LSZ(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Requires selector value 2. If the selector holds any value other
							// than 0, 1 or 2, or does not exist, none of Schalten, Jalousie or LSZ
							// exists.
							if (Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 2)
							{
								return true;
							}
							return false;
						}
					}
				}
			}
		}
	}
}
