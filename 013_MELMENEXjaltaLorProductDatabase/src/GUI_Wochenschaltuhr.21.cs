/*
 * Describes one switching block of program 4 as a tree of parameter classes nested inside
 * Pag_Programm4Block1. Each class is built through a static Create that takes the owning parameter
 * and stores it as ParentParameter. Each constructor calls Initialize with a fixed argument list
 * and a newly created variable object that sets the allowed values, either a VariableUnSigned
 * range or a VariableEnum option table. Hour, minute, the seven weekday flags and the block status
 * are always offered. The four value parameters all pass 165 as the first Initialize argument and
 * override Exists, so only the one matching the selector value read from
 * Application.Parameters[12].Parameters[1] is present.
 */
using System;
using System.Resources;
using System.Windows.Forms;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		#region Parameters


		#region Class Pag_Programm4	
		public partial class Pag_Programm4 : Parameter
		{
			#region Constructors

			#endregion Constructors

			#region Properties


			#endregion Properties
			
			#region Class Pag_Programm4Block1
			public partial class Pag_Programm4Block1 : Parameter
			{
				#region Constructors

				#endregion Constructors

				#region Properties


				#endregion Properties
				
				#region Class Par_WP4_Block1_Hour
				/// <summary>
				/// Hour of the switching point, paired with the minute parameter below; the two are
				/// separate parameters and each has its own range object.
				/// </summary>
				public class Par_WP4_Block1_Hour : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// The constructor is private, so Create is the only way to build this
					/// parameter. ParentParameter is assigned before Initialize runs, and every
					/// class in this block follows the same order.
					/// </summary>
					private Par_WP4_Block1_Hour(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes a new Var_WP4_Block1_Hour on every call, so no two hour
						// parameters share a range object. The first argument 158 and the sixth
						// argument 8 are specific to the hour; the minute parameter passes 159 and
						// 0 in those places.
						Initialize(158, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 8, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block1_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Hour");
					}

					/// <summary>
					/// Factory that hands the owning page parameter to the private constructor;
					/// every parameter and variable class in this block has the same Create
					/// pattern.
					/// </summary>
					public static Par_WP4_Block1_Hour Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Hour(parameter);
					}


					#region Class Var_WP4_Block1_Hour

					/// <summary>
					/// Range holder for the hour; it derives from VariableUnSigned even though the
					/// parameter is initialised with ParameterType.SigneInteger.
					/// </summary>
					public class Var_WP4_Block1_Hour : VariableUnSigned
					{
						private Var_WP4_Block1_Hour()
						{
							// Bounds 0 and 23, so midnight is entered as 0 and 24 lies outside the
							// range.
							Initialize(0, 23);
						}


						public static Var_WP4_Block1_Hour Create()
						{
							return new Var_WP4_Block1_Hour();
						}

					}
					#endregion Class Var_WP4_Block1_Hour
				}
				#endregion Class Par_WP4_Block1_Hour
				
				#region Class Par_WP4_Block1_Minute
				public class Par_WP4_Block1_Minute : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same argument layout as the hour parameter, apart from the first
						// argument 159, the sixth argument 0, the value 17 instead of 16, and its
						// own text keys.
						Initialize(159, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block1_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Minute");
					}

					public static Par_WP4_Block1_Minute Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Minute(parameter);
					}


					#region Class Var_WP4_Block1_Minute

					public class Var_WP4_Block1_Minute : VariableUnSigned
					{
						private Var_WP4_Block1_Minute()
						{
							// Bounds 0 and 59. Together with the hour range this gives 24 × 60 =
							// 1440 possible switching times per day; for example, hour 6 with
							// minute 30 is half past six.
							Initialize(0, 59);
						}


						public static Var_WP4_Block1_Minute Create()
						{
							return new Var_WP4_Block1_Minute();
						}

					}
					#endregion Class Var_WP4_Block1_Minute
				}
				#endregion Class Par_WP4_Block1_Minute
				
				#region Class Par_WP4_Block1_Monday_active
				public class Par_WP4_Block1_Monday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Monday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// All seven weekday parameters pass the same first argument 160 and differ
						// in the fourth and fifth arguments. Monday passes 1 and 0, and Sunday
						// passes 64 and 6. In every case the fourth argument equals 1 shifted left
						// by the fifth, so keep that pairing when a day is added or moved.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Monday_active");
					}

					public static Par_WP4_Block1_Monday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Monday_active(parameter);
					}


					#region Class Var_WP4_Block1_Monday_active

					/// <summary>
					/// Two options, 0 for deaktiviert and 1 for aktiviert. The same table is
					/// repeated in all seven weekday variable classes, so a change to the labels or
					/// values has to be made in every one of them.
					/// </summary>
					public class Var_WP4_Block1_Monday_active : VariableEnum
					{
						private Var_WP4_Block1_Monday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Monday_active Create()
						{
							return new Var_WP4_Block1_Monday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Monday_active
				}
				#endregion Class Par_WP4_Block1_Monday_active
				
				#region Class Par_WP4_Block1_Tuesday_active
				public class Par_WP4_Block1_Tuesday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Tuesday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Tuesday passes 2 and 1 as the fourth and fifth arguments, which is 1
						// shifted left by 1. The eleventh argument counts down by one per day,
						// from 24 for Monday to 18 for Sunday.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Tuesday_active");
					}

					public static Par_WP4_Block1_Tuesday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Tuesday_active(parameter);
					}


					#region Class Var_WP4_Block1_Tuesday_active

					public class Var_WP4_Block1_Tuesday_active : VariableEnum
					{
						private Var_WP4_Block1_Tuesday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Tuesday_active Create()
						{
							return new Var_WP4_Block1_Tuesday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Tuesday_active
				}
				#endregion Class Par_WP4_Block1_Tuesday_active
				
				#region Class Par_WP4_Block1_Wednesday_active
				public class Par_WP4_Block1_Wednesday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Wednesday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Wednesday passes 4 and 2, which is 1 shifted left by 2, and 22 in the
						// eleventh position.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Wednesday_active");
					}

					public static Par_WP4_Block1_Wednesday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Wednesday_active(parameter);
					}


					#region Class Var_WP4_Block1_Wednesday_active

					public class Var_WP4_Block1_Wednesday_active : VariableEnum
					{
						private Var_WP4_Block1_Wednesday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Wednesday_active Create()
						{
							return new Var_WP4_Block1_Wednesday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Wednesday_active
				}
				#endregion Class Par_WP4_Block1_Wednesday_active
				
				#region Class Par_WP4_Block1_Thursday_active
				public class Par_WP4_Block1_Thursday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Thursday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Thursday passes 8 and 3, which is 1 shifted left by 3, and 21 in the
						// eleventh position.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Thursday_active");
					}

					public static Par_WP4_Block1_Thursday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Thursday_active(parameter);
					}


					#region Class Var_WP4_Block1_Thursday_active

					public class Var_WP4_Block1_Thursday_active : VariableEnum
					{
						private Var_WP4_Block1_Thursday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Thursday_active Create()
						{
							return new Var_WP4_Block1_Thursday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Thursday_active
				}
				#endregion Class Par_WP4_Block1_Thursday_active
				
				#region Class Par_WP4_Block1_Friday_active
				public class Par_WP4_Block1_Friday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Friday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Friday passes 16 and 4, which is 1 shifted left by 4, and 20 in the
						// eleventh position.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Friday_active");
					}

					public static Par_WP4_Block1_Friday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Friday_active(parameter);
					}


					#region Class Var_WP4_Block1_Friday_active

					public class Var_WP4_Block1_Friday_active : VariableEnum
					{
						private Var_WP4_Block1_Friday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Friday_active Create()
						{
							return new Var_WP4_Block1_Friday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Friday_active
				}
				#endregion Class Par_WP4_Block1_Friday_active
				
				#region Class Par_WP4_Block1_Saturday_active
				public class Par_WP4_Block1_Saturday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Saturday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Saturday passes 32 and 5, which is 1 shifted left by 5, and 19 in the
						// eleventh position.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Saturday_active");
					}

					public static Par_WP4_Block1_Saturday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Saturday_active(parameter);
					}


					#region Class Var_WP4_Block1_Saturday_active

					public class Var_WP4_Block1_Saturday_active : VariableEnum
					{
						private Var_WP4_Block1_Saturday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Saturday_active Create()
						{
							return new Var_WP4_Block1_Saturday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Saturday_active
				}
				#endregion Class Par_WP4_Block1_Saturday_active
				
				#region Class Par_WP4_Block1_Sunday_active
				public class Par_WP4_Block1_Sunday_active : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Sunday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Sunday passes 64 and 6, which is 1 shifted left by 6, and 18 in the
						// eleventh position. This closes the run that Monday opens with 1 and 0.
						Initialize(160, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Sunday_active");
					}

					public static Par_WP4_Block1_Sunday_active Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Sunday_active(parameter);
					}


					#region Class Var_WP4_Block1_Sunday_active

					public class Var_WP4_Block1_Sunday_active : VariableEnum
					{
						private Var_WP4_Block1_Sunday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Sunday_active Create()
						{
							return new Var_WP4_Block1_Sunday_active();
						}

					}
					#endregion Class Var_WP4_Block1_Sunday_active
				}
				#endregion Class Par_WP4_Block1_Sunday_active
				
				#region Class Par_WP4_Block1_Schaltblockstatus
				public class Par_WP4_Block1_Schaltblockstatus : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Schaltblockstatus(Parameter parameter)
					{
						ParentParameter = parameter;
						// Block status uses its own first argument, 161. The fourth argument, 3,
						// equals the highest option value defined in
						// Var_WP4_Block1_Schaltblockstatus.
						Initialize(161, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Schaltblockstatus");
					}

					public static Par_WP4_Block1_Schaltblockstatus Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Schaltblockstatus(parameter);
					}


					#region Class Var_WP4_Block1_Schaltblockstatus

					public class Var_WP4_Block1_Schaltblockstatus : VariableEnum
					{
						private Var_WP4_Block1_Schaltblockstatus()
						{
							// Four states: 0 switches the block off, 1 keeps it always active, 2
							// activates it only when someone is present, and 3 only when no one is
							// present. The values run consecutively from 0, so a new state would
							// take 4.
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_immeraktiviert"] = 1;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3;
							Initialize(options);
						}


						public static Var_WP4_Block1_Schaltblockstatus Create()
						{
							return new Var_WP4_Block1_Schaltblockstatus();
						}

					}
					#endregion Class Var_WP4_Block1_Schaltblockstatus
				}
				#endregion Class Par_WP4_Block1_Schaltblockstatus
				
				#region Class Par_WP4_Block1_Schalten
				public class Par_WP4_Block1_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Schalten(Parameter parameter)
					{
						ParentParameter = parameter;
						// First of four value parameters that share the first argument 165. Only
						// one of them reports Exists as true at a time, chosen by the selector
						// value checked in the overrides.
						Initialize(165, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Schalten");
					}

					public static Par_WP4_Block1_Schalten Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Schalten(parameter);
					}


					/// <summary>
					/// Present only when three conditions hold: the parent block exists, the
					/// selector Application.Parameters[12].Parameters[1] exists, and the selector's
					/// value converts to 0. Any other value hides this parameter; for example, a
					/// selector value of 2 shows the scene-number parameter instead.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Checked first, so a hidden parent hides this value parameter without
							// the selector being read at all.
							if (!ParentParameter.Exists) { return false; }
							// The selector's existence is tested before its value is converted. If
							// the selector is absent, all four value parameters report false and
							// the block shows no value.
							if (Application.Parameters[12].Parameters[1].Exists)
							{
								// The value is widened to Int64 before the comparison, so the
								// check holds whatever numeric type ParameterValue holds. A
								// selector value of 4 or more matches none of the four overrides.
								if (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 0) { return true; }
							}
							return false;
						}
					}


					#region Class Var_WP4_Block1_Schalten

					public class Var_WP4_Block1_Schalten : VariableEnum
					{
						private Var_WP4_Block1_Schalten()
						{
							// On/off value: 0 for aus and 1 for ein. The fourth Initialize
							// argument, 1, equals the highest of these values.
							Options options = new Options();
							options["Text_aus_0"] = 0;
							options["Text_ein_0"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Schalten Create()
						{
							return new Var_WP4_Block1_Schalten();
						}

					}
					#endregion Class Var_WP4_Block1_Schalten
				}
				#endregion Class Par_WP4_Block1_Schalten
				
				#region Class Par_WP4_Block1_Jalousie
				public class Par_WP4_Block1_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_Jalousie(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(165, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Jalousie");
					}

					public static Par_WP4_Block1_Jalousie Create(Parameter parameter)
					{
						return new Par_WP4_Block1_Jalousie(parameter);
					}


					/// <summary>
					/// Same three-step check as the on/off parameter, but this one matches selector
					/// value 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) { return false; }
							if (Application.Parameters[12].Parameters[1].Exists)
							{
								// Selector value 1 selects the blind parameter; for every other
								// value this parameter stays hidden.
								if (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 1) { return true; }
							}
							return false;
						}
					}


					#region Class Var_WP4_Block1_Jalousie

					public class Var_WP4_Block1_Jalousie : VariableEnum
					{
						private Var_WP4_Block1_Jalousie()
						{
							Options options = new Options();
							// Blind direction: 0 for auf and 1 for ab, the same two stored values
							// the on/off parameter uses but with different labels.
							options["Text_auf_0"] = 0;
							options["Text_ab_0"] = 1;
							Initialize(options);
						}


						public static Var_WP4_Block1_Jalousie Create()
						{
							return new Var_WP4_Block1_Jalousie();
						}

					}
					#endregion Class Var_WP4_Block1_Jalousie
				}
				#endregion Class Par_WP4_Block1_Jalousie
				
				#region Class Par_WP4_Block1_LSZ
				public class Par_WP4_Block1_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_LSZ(Parameter parameter)
					{
						ParentParameter = parameter;
						// The fourth argument, 63, matches the highest stored option value in
						// Var_WP4_Block1_LSZ. The first argument is 165, like the other value
						// parameters.
						Initialize(165, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block1_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_LSZ");
					}

					public static Par_WP4_Block1_LSZ Create(Parameter parameter)
					{
						return new Par_WP4_Block1_LSZ(parameter);
					}


					/// <summary>
					/// Same three-step check as the other value parameters, but this one matches
					/// selector value 2.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) { return false; }
							if (Application.Parameters[12].Parameters[1].Exists)
							{
								// Only selector value 2 makes the scene number visible.
								if (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 2) { return true; }
							}
							return false;
						}
					}


					#region Class Var_WP4_Block1_LSZ

					public class Var_WP4_Block1_LSZ : VariableEnum
					{
						private Var_WP4_Block1_LSZ()
						{
							// The labels run from Text_1 to Text_64, while the stored values run
							// from 0 to 63. Each label's number is therefore one more than its
							// stored value; for example, Text_17 stores 16 and Text_64 stores 63.
							Options options = new Options();
							options["Text_1"] = 0;
							options["Text_2"] = 1;
							options["Text_3"] = 2;
							options["Text_4"] = 3;
							options["Text_5"] = 4;
							options["Text_6"] = 5;
							options["Text_7"] = 6;
							options["Text_8"] = 7;
							options["Text_9"] = 8;
							options["Text_10"] = 9;
							options["Text_11"] = 10;
							options["Text_12"] = 11;
							options["Text_13"] = 12;
							options["Text_14"] = 13;
							options["Text_15"] = 14;
							options["Text_16"] = 15;
							options["Text_17"] = 16;
							options["Text_18"] = 17;
							options["Text_19"] = 18;
							options["Text_20"] = 19;
							options["Text_21"] = 20;
							options["Text_22"] = 21;
							options["Text_23"] = 22;
							options["Text_24"] = 23;
							options["Text_25"] = 24;
							options["Text_26"] = 25;
							options["Text_27"] = 26;
							options["Text_28"] = 27;
							options["Text_29"] = 28;
							options["Text_30"] = 29;
							options["Text_31"] = 30;
							options["Text_32"] = 31;
							options["Text_33"] = 32;
							options["Text_34"] = 33;
							options["Text_35"] = 34;
							options["Text_36"] = 35;
							options["Text_37"] = 36;
							options["Text_38"] = 37;
							options["Text_39"] = 38;
							options["Text_40"] = 39;
							options["Text_41"] = 40;
							options["Text_42"] = 41;
							options["Text_43"] = 42;
							options["Text_44"] = 43;
							options["Text_45"] = 44;
							options["Text_46"] = 45;
							options["Text_47"] = 46;
							options["Text_48"] = 47;
							options["Text_49"] = 48;
							options["Text_50"] = 49;
							options["Text_51"] = 50;
							options["Text_52"] = 51;
							options["Text_53"] = 52;
							options["Text_54"] = 53;
							options["Text_55"] = 54;
							options["Text_56"] = 55;
							options["Text_57"] = 56;
							options["Text_58"] = 57;
							options["Text_59"] = 58;
							options["Text_60"] = 59;
							options["Text_61"] = 60;
							options["Text_62"] = 61;
							options["Text_63"] = 62;
							options["Text_64"] = 63;
							Initialize(options);
						}


						public static Var_WP4_Block1_LSZ Create()
						{
							return new Var_WP4_Block1_LSZ();
						}

					}
					#endregion Class Var_WP4_Block1_LSZ
				}
				#endregion Class Par_WP4_Block1_LSZ
				
				#region Class Par_WP4_Block1_1ByteProzent
				public class Par_WP4_Block1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP4_Block1_1ByteProzent(Parameter parameter)
					{
						ParentParameter = parameter;
						// The percentage parameter is the only value parameter of type
						// SigneInteger. Its fourth argument is 255, the same as the hour and
						// minute parameters.
						Initialize(165, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block1_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_1ByteProzent");
					}

					public static Par_WP4_Block1_1ByteProzent Create(Parameter parameter)
					{
						return new Par_WP4_Block1_1ByteProzent(parameter);
					}


					/// <summary>
					/// Same three-step check as the other value parameters, but this one matches
					/// selector value 3, the last of the four consecutive selector values.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) { return false; }
							if (Application.Parameters[12].Parameters[1].Exists)
							{
								// Only selector value 3 shows the percentage entry; values 0 to 2
								// show the on/off, blind or scene parameter instead.
								if (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 3) { return true; }
							}
							return false;
						}
					}


					#region Class Var_WP4_Block1_1ByteProzent

					public class Var_WP4_Block1_1ByteProzent : VariableUnSigned
					{
						private Var_WP4_Block1_1ByteProzent()
						{
							// Bounds 0 and 100 apply to the value entered as a percentage.
							Initialize(0, 100);
							// With this factor, the top of the range gives 100 × 2.55 = 255, the
							// same number passed as the fourth Initialize argument of
							// Par_WP4_Block1_1ByteProzent.
							Factor = 2.55F;
						}


						public static Var_WP4_Block1_1ByteProzent Create()
						{
							return new Var_WP4_Block1_1ByteProzent();
						}

					}
					#endregion Class Var_WP4_Block1_1ByteProzent
				}
				#endregion Class Par_WP4_Block1_1ByteProzent
			}
			#endregion Class Pag_Programm4Block1
		}
		#endregion Class Pag_Programm4

		#endregion Parameters
	}
}
