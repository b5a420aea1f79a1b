/*
 * Defines the configuration parameters for a weekly time-switch application and decides when each
 * one is shown. The nested classes follow one pattern: each folder (Pag_) or value (Par_) class
 * has a private constructor that calls Initialize, and a static Create factory. A folder builds
 * its children once, in its Parameters getter, and gives each child a reference to itself as
 * ParentParameter. Exists overrides decide visibility by reading other parameters through fixed
 * array indices, so the order of every Parameters array and ParameterIndex enum must stay in step.
 * Value classes hold a nested Var_ class that fixes the allowed range or option list.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		#region Pag_Programm2
		public partial class Pag_Programm2 : Parameter
		{
			#region ParameterIndex Enum
			/// <summary>
			/// Enum positions give the order of Pag_Programm2's children, so code can address them
			/// by index. For example, Pag_Programm2Block4 is 7, and the Exists check on the
			/// lock-minute parameter uses that index.
			/// </summary>
			public enum ParameterIndex
			{
				Par_OffsetFunctionText2,
				Par_WP2_Wertetyp,
				Par_WP2_Wochenprogramm,
				Par_WP2_Zufallsfunktion,
				Pag_Programm2Block1,
				Pag_Programm2Block2,
				Pag_Programm2Block3,
				Pag_Programm2Block4,
			}
			#endregion

			#region Pag_Programm2Block4
			public partial class Pag_Programm2Block4 : Parameter
			{
				#region ParameterIndex Enum
				/// <summary>
				/// Position 19 here is Par_WP2_Block4_Sperrstatus, the index that
				/// Par_WP2_Block4_Astro_Lock_Minute.Exists reads. Inserting or reordering entries
				/// above it would make that check read a different parameter.
				/// </summary>
				public enum ParameterIndex
				{
					Par_WP2_Block4_Hour,
					Par_WP2_Block4_Minute,
					Par_WP2_Block4_Monday_active,
					Par_WP2_Block4_Tuesday_active,
					Par_WP2_Block4_Wednesday_active,
					Par_WP2_Block4_Thursday_active,
					Par_WP2_Block4_Friday_active,
					Par_WP2_Block4_Saturday_active,
					Par_WP2_Block4_Sunday_active,
					Par_WP2_Block4_Schaltblockstatus,
					Par_WP2_Block4_Schalten,
					Par_WP2_Block4_Jalousie,
					Par_WP2_Block4_LSZ,
					Par_WP2_Block4_1ByteProzent,
					Par_WP2_Block4_1Byte0_255,
					Par_WP2_Block4_RelTemp,
					Par_WP2_Block4_AbsTemp,
					Par_WP2_Block4_2ByteUnsigned,
					Par_WP2_Block4_Astrofunktion,
					Par_WP2_Block4_Sperrstatus,
					Par_WP2_Block4_Astro_Lock_Hour,
					Par_WP2_Block4_Astro_Lock_Minute,
				}
				#endregion

				#region Pag_Programm2Block4/Par_WP2_Block4_Astro_Lock_Minute
				/// <summary>
				/// Minute of the lock time for block 4 of program 2. It is only visible when its
				/// folder is visible and the lock-status parameter holds a nonzero value.
				/// </summary>
				public class Par_WP2_Block4_Astro_Lock_Minute : Parameter
				{
					#region Constructor
					private Par_WP2_Block4_Astro_Lock_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						// The first argument is 115 here, while the block's hour and minute in
						// program 3 use 117 and 118. The range itself comes from the Var_ class
						// passed in, not from the 0xFF argument.
						Initialize(115, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.V_CONST,
							Var_WP2_Block4_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin",
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Astro_Lock_Minute");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Astro_Lock_Minute Create(Parameter parameter)
					{
						return new Par_WP2_Block4_Astro_Lock_Minute(parameter);
					}
					#endregion

					#region property Exists
					/// <summary>
					/// Visibility is resolved on every read, not cached, so it follows later
					/// changes to the lock-status value at once.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The parent is checked first, so hiding the whole block also hides
							// this field, whatever the lock status holds.
							if (!ParentParameter.Exists)
							{
								return false;
							}

							// The path is application parameter 10, then child 7 (block 4), then
							// child 19 (lock status). Exists is tested before the value is read.
							// ParameterValue is converted to Int64, so any nonzero option value,
							// such as 1, makes the field visible, and 0 hides it.
							if (Application.Parameters[10].Parameters[7].Parameters[19].Exists == true &&
								System.Convert.ToInt64(Application.Parameters[10].Parameters[7].Parameters[19].ParameterValue) != 0)
							{
								return true;
							}

							return false;
						}
					}
					#endregion

					#region Variable
					/// <summary>
					/// Unsigned value restricted to 0 through 59, the same range as the block's
					/// minute fields.
					/// </summary>
					public class Var_WP2_Block4_Astro_Lock_Minute : VariableUnSigned
					{
						private Var_WP2_Block4_Astro_Lock_Minute()
						{
							Initialize(0, 59);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Astro_Lock_Minute.Var_WP2_Block4_Astro_Lock_Minute Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Astro_Lock_Minute.Var_WP2_Block4_Astro_Lock_Minute();
						}

					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		#endregion

		#region Pag_Programm3
		public partial class Pag_Programm3 : Parameter
		{
			#region Constructor
			/// <summary>
			/// A top-level folder takes the Application itself instead of a parent Parameter.
			/// Unlike the nested classes, it sets Application and never ParentParameter.
			/// </summary>
			private Pag_Programm3(Application application)
			{
				Application = application;
				// Folders pass ParameterType.Folder, no variable, a null sixth argument and
				// AddressAttribute.None. Value parameters pass AddressAttribute.None and a
				// Var_ instance.
				Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, 0, true, 3000, "Text_Programm3",
					"hlpTxt$GUI_Wochenschaltuhr$Pag_Programm3");

			}
			#endregion
			#region Create
			/// <summary>
			/// Create Instance of Pag_Programm3
			/// </summary>
			public static GUI_Wochenschaltuhr.Pag_Programm3 Create(Application application)
			{
				return new Pag_Programm3(application);
			}
			#endregion

			#region property Exists
			/// <summary>
			/// The whole third program is shown only when the selector at application parameter 8,
			/// child 0 exists and holds 2 or 3. A value of 0 or 1, or a missing selector, hides the
			/// folder and every parameter under it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so this reads as (exists and equals 2) or (exists
					// and equals 3). In both branches Exists is tested before the value is
					// converted. For a value of 3, the first pair fails on equality and the second
					// pair returns true.
					if (Application.Parameters[8].Parameters[0].Exists == true &&
						System.Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 2 ||
						Application.Parameters[8].Parameters[0].Exists == true &&
						System.Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 3)
					{
						return true;
					}

					return false;
				}
			}
			#endregion

			#region property Parameters
			/// <summary>
			/// The children are listed in the same order as Pag_Programm2.ParameterIndex: text,
			/// object type, week program, random function, then blocks 1 to 4. Index-based lookups
			/// into this folder depend on that order.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on first access and returned unchanged afterwards, so
					// each child is created once and later reads get the same instances and their
					// stored values.
					if (parameters == null)
						parameters = new Parameter[]
                        {
						    Par_OffsetFunctionText3.Create(this),
				            Par_WP3_Wertetyp.Create(this),                                          		    
				            Par_WP3_Wochenprogramm.Create(this),                                  
				            Par_WP3_Zufallsfunktion.Create(this),                                  	
                            Pag_Programm3Block1.Create(this),
                            Pag_Programm3Block2.Create(this),
                            Pag_Programm3Block3.Create(this),
                            Pag_Programm3Block4.Create(this),
						};

					return parameters;
				}
			}
			#endregion

			#region Pag_Programm3/Par_OffsetFunctionText3
			public class Par_OffsetFunctionText3 : Parameter
			{
				#region Constructor
				/// <summary>
				/// Only sets the parent and calls Initialize. Create is the only factory.
				/// </summary>
				private Par_OffsetFunctionText3(Parameter parameter)
				{
					ParentParameter = parameter;
					// A text parameter: its third argument is 80 where every other parameter
					// passes 1, and its sixth argument is a text key rather than a number. It
					// takes no Var_ object.
					Initialize(29, AddressAttribute.None, 80, 0, 0, "Text_Funktion3", ParameterType.STRING, null, 0, true, 10, "Text_TextfuerFunktion3",
						"hlpTxt$GUI_Wochenschaltuhr$Par_OffsetFunctionText3");

				}
				#endregion

				#region Create
				/// <summary>
				/// Create Instance of Par_OffsetFunctionText3
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm3.Par_OffsetFunctionText3 Create(Parameter parameter)
				{
					return new Par_OffsetFunctionText3(parameter);
				}
				#endregion
			}
			#endregion
			#region Pag_Programm3/Par_WP3_Wertetyp
			public class Par_WP3_Wertetyp : Parameter
			{
				#region Constructor
				/// <summary>
				/// Object type of program 3. It shares the first argument 116 with the week-program
				/// and random-function parameters.
				/// </summary>
				private Par_WP3_Wertetyp(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth arguments of the three parameters at 116 are 15, 16 and 32, which
					// have no set bit in common. The 15 with fifth argument 0 covers positions 0
					// to 3, and this parameter's option values, 0 to 7, all fit within 15.
					Initialize(116, AddressAttribute.None, 1, 15, 0, 0, ParameterType.ENUM,
						Var_WP3_Wertetyp.Create(), 0, true, 15, "Text_Objekttyp",
						"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Wertetyp");

				}
				#endregion

				#region Create
				/// <summary>
				/// Create Instance of Par_WP3_Wertetyp
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Wertetyp Create(Parameter parameter)
				{
					return new Par_WP3_Wertetyp(parameter);
				}
				#endregion

				#region Variable
				public class Var_WP3_Wertetyp : VariableEnum
				{
					private Var_WP3_Wertetyp()
					{
						// Each text key maps to a fixed number, and that number, not the order of
						// insertion, is what the option stands for. The entries are added as 0, 1,
						// 3, 2, 4, 6, 7, 5, so renumbering an entry changes the stored meaning,
						// and reordering the lines does not.
						Options options = new Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitFahren"] = 1;
						options["Text_Lichtszenennummer"] = 3;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 4;
						options["Text_TemperaturrelativK"] = 6;
						options["Text_TemperaturabsolutC"] = 7;
						options["Text_2ByteUnsigned"] = 5;

						Initialize(options);
					}

					public static GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Wertetyp.Var_WP3_Wertetyp  Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Wertetyp.Var_WP3_Wertetyp();
					}

				}
				#endregion
			}
			#endregion
			#region Pag_Programm3/Par_WP3_Wochenprogramm
			public class Par_WP3_Wochenprogramm : Parameter
			{
				#region Constructor
				/// <summary>
				/// Week program on or off for program 3.
				/// </summary>
				private Par_WP3_Wochenprogramm(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 16 equals 1 shifted left by the fifth argument 4, the
					// same single-bit pairing the weekday parameters use.
					Initialize(116, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM,
						Var_WP3_Wochenprogramm.Create(), 0, true, 14, "Text_Wochenprogramm",
						"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Wochenprogramm");

				}
				#endregion

				#region Create
				/// <summary>
				/// Create Instance of Par_WP3_Wochenprogramm
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Wochenprogramm Create(Parameter parameter)
				{
					return new Par_WP3_Wochenprogramm(parameter);
				}
				#endregion

				#region Variable
				public class Var_WP3_Wochenprogramm : VariableEnum
				{
					private Var_WP3_Wochenprogramm()
					{
						// Two options: 0 for deactivated and 1 for activated. The same pair is
						// used by the random function and by every weekday switch.
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Wochenprogramm.Var_WP3_Wochenprogramm Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Wochenprogramm.Var_WP3_Wochenprogramm();
					}

				}
				#endregion
			}
			#endregion
			#region Pag_Programm3/Par_WP3_Zufallsfunktion
			public class Par_WP3_Zufallsfunktion : Parameter
			{
				#region Constructor
				private Par_WP3_Zufallsfunktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 32 equals 1 shifted left by 5, so this entry pairs a
					// single bit with its position, like the week-program entry above it at 116.
					Initialize(116, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM,
						Var_WP3_Zufallsfunktion.Create(), 0, true, 13, "Text_Zufallsfunktion",
						"hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Zufallsfunktion");

				}
				#endregion

				#region Create
				/// <summary>
				/// Create Instance of Par_WP3_Zufallsfunktion
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Zufallsfunktion Create(Parameter parameter)
				{
					return new Par_WP3_Zufallsfunktion(parameter);
				}
				#endregion

				#region Variable
				public class Var_WP3_Zufallsfunktion : VariableEnum
				{
					private Var_WP3_Zufallsfunktion()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Zufallsfunktion.Var_WP3_Zufallsfunktion Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm3.Par_WP3_Zufallsfunktion.Var_WP3_Zufallsfunktion();
					}
				}
				#endregion
			}
			#endregion


			#region Pag_Programm3Block1
			public partial class Pag_Programm3Block1 : Parameter
			{
				#region Constructor
				/// <summary>
				/// Folder for time block 1 of program 3. It is built by Pag_Programm3.Parameters
				/// with that folder as its parent.
				/// </summary>
				private Pag_Programm3Block1(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, 0, true, 2100, "Text_Zeitblock1",
						"hlpTxt$GUI_Wochenschaltuhr$Pag_Programm3Block1");

				}
				#endregion
				#region Create
				/// <summary>
				/// Create Instance of Pag_Programm3Block1
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1 Create(Parameter parameter)
				{
					return new Pag_Programm3Block1(parameter);
				}
				#endregion

				#region property Parameters
				public override Parameter[] Parameters
				{
					get
					{
						// The 22 children follow the same order as
						// Pag_Programm2Block4.ParameterIndex. In that order, position 19 is
						// Sperrstatus and the two lock-time fields follow it, so index-based
						// Exists checks carry over between the blocks.
						if (parameters == null)
							parameters = new Parameter[]
	                        {
							    Par_WP3_Block1_Hour.Create(this),                                          		    
					            Par_WP3_Block1_Minute.Create(this),                                  
					            Par_WP3_Block1_Monday_active.Create(this),                                  	
					            Par_WP3_Block1_Tuesday_active.Create(this),                                          		    
					            Par_WP3_Block1_Wednesday_active.Create(this),                                  
					            Par_WP3_Block1_Thursday_active.Create(this),                                  	
					            Par_WP3_Block1_Friday_active.Create(this),                                          		    
					            Par_WP3_Block1_Saturday_active.Create(this),                                  
					            Par_WP3_Block1_Sunday_active.Create(this),                                  	
					            Par_WP3_Block1_Schaltblockstatus.Create(this),                                          		    
					            Par_WP3_Block1_Schalten.Create(this),                                  
					            Par_WP3_Block1_Jalousie.Create(this),                                  	
					            Par_WP3_Block1_LSZ.Create(this),                                          		    
					            Par_WP3_Block1_1ByteProzent.Create(this),                                  
					            Par_WP3_Block1_1Byte0_255.Create(this),                                  	
					            Par_WP3_Block1_RelTemp.Create(this),                                          		    
					            Par_WP3_Block1_AbsTemp.Create(this),                                  
					            Par_WP3_Block1_2ByteUnsigned.Create(this),                                  	
					            Par_WP3_Block1_Astrofunktion.Create(this),                                          		    
					            Par_WP3_Block1_Sperrstatus.Create(this),                                  
					            Par_WP3_Block1_Astro_Lock_Hour.Create(this),   
	                            Par_WP3_Block1_Astro_Lock_Minute.Create(this),
							};

						return parameters;
					}
				}
				#endregion

				#region Par_WP3_Block1_Hour
				public class Par_WP3_Block1_Hour : Parameter
				{
					#region Constructor
					/// <summary>
					/// Hour of the block's switching time.
					/// </summary>
					private Par_WP3_Block1_Hour(Parameter parameter)
					{
						ParentParameter = parameter;
						// The sixth argument is 8 here, while the minute and the weekday
						// parameters pass 0. The allowed range comes from Var_WP3_Block1_Hour, not
						// from the 0xFF argument.
						Initialize(117, AddressAttribute.None, 1, 0xFF, 0, 8, ParameterType.V_CONST,
							Var_WP3_Block1_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Hour");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Hour Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Hour(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Hour : VariableUnSigned
					{
						private Var_WP3_Block1_Hour()
						{
							// Hours are limited to 0 through 23.
							Initialize(0, 23);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Hour.Var_WP3_Block1_Hour Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Hour.Var_WP3_Block1_Hour();
						}

					}
					#endregion
				}
				#endregion
				#region Par_WP3_Block1_Minute
				public class Par_WP3_Block1_Minute : Parameter
				{
					#region Constructor
					private Par_WP3_Block1_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						// The first argument is 118, one more than the hour's 117, and the lock
						// minute of program 2 uses 115.
						Initialize(118, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.V_CONST,
							Var_WP3_Block1_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Minute");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Minute Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Minute(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Minute : VariableUnSigned
					{
						private Var_WP3_Block1_Minute()
						{
							// Minutes are limited to 0 through 59.
							Initialize(0, 59);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Minute.Var_WP3_Block1_Minute Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Minute.Var_WP3_Block1_Minute();
						}

					}
					#endregion
				}
				#endregion
				#region Par_WP3_Block1_Monday_active
				public class Par_WP3_Block1_Monday_active : Parameter
				{
					#region Constructor
					/// <summary>
					/// The seven weekday parameters all share the first argument 119 and each own
					/// one bit of it.
					/// </summary>
					private Par_WP3_Block1_Monday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Monday passes 1 with position 0. Each later day doubles the fourth
						// argument and adds one to the fifth, giving 1, 2, 4, 8, 16 and 32 at
						// positions 0 to 5 for Monday through Saturday.
						Initialize(119, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM,
							Var_WP3_Block1_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Monday_active");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Monday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Monday_active(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Monday_active : VariableEnum
					{
						private Var_WP3_Block1_Monday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Monday_active.Var_WP3_Block1_Monday_active Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Monday_active.Var_WP3_Block1_Monday_active();
						}

					}
					#endregion

				}
				#endregion
				#region Par_WP3_Block1_Tuesday_active
				public class Par_WP3_Block1_Tuesday_active : Parameter
				{
					#region Constructor
					private Par_WP3_Block1_Tuesday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Tuesday: 2 equals 1 shifted left by 1.
						Initialize(119, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM,
							Var_WP3_Block1_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Tuesday_active");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Tuesday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Tuesday_active(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Tuesday_active : VariableEnum
					{
						private Var_WP3_Block1_Tuesday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Tuesday_active.Var_WP3_Block1_Tuesday_active Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Tuesday_active.Var_WP3_Block1_Tuesday_active();
						}

					}
					#endregion

				}
				#endregion
				#region Par_WP3_Block1_Wednesday_active
				public class Par_WP3_Block1_Wednesday_active : Parameter
				{
					#region Constructor
					private Par_WP3_Block1_Wednesday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Wednesday: 4 equals 1 shifted left by 2.
						Initialize(119, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM,
							Var_WP3_Block1_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Wednesday_active");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Wednesday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Wednesday_active(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Wednesday_active : VariableEnum
					{
						private Var_WP3_Block1_Wednesday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Wednesday_active.Var_WP3_Block1_Wednesday_active Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Wednesday_active.Var_WP3_Block1_Wednesday_active();
						}

					}
					#endregion

				}
				#endregion
				#region Par_WP3_Block1_Thursday_active
				public class Par_WP3_Block1_Thursday_active : Parameter
				{
					#region Constructor
					private Par_WP3_Block1_Thursday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Thursday: 8 equals 1 shifted left by 3.
						Initialize(119, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM,
							Var_WP3_Block1_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Thursday_active");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Thursday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Thursday_active(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Thursday_active : VariableEnum
					{
						private Var_WP3_Block1_Thursday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Thursday_active.Var_WP3_Block1_Thursday_active Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Thursday_active.Var_WP3_Block1_Thursday_active();
						}

					}
					#endregion

				}
				#endregion
				#region Par_WP3_Block1_Friday_active
				public class Par_WP3_Block1_Friday_active : Parameter
				{
					#region Constructor
					private Par_WP3_Block1_Friday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// Friday: 16 equals 1 shifted left by 4.
						Initialize(119, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM,
							Var_WP3_Block1_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Friday_active");
					}
					#endregion
					#region Create
					public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Friday_active Create(Parameter parameter)
					{
						return new Par_WP3_Block1_Friday_active(parameter);
					}
					#endregion
					#region Variable
					public class Var_WP3_Block1_Friday_active : VariableEnum
					{
						private Var_WP3_Block1_Friday_active()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Friday_active.Var_WP3_Block1_Friday_active Create()
						{
							return new GUI_Wochenschaltuhr.Pag_Programm3.Pag_Programm3Block1.Par_WP3_Block1_Friday_active.Var_WP3_Block1_Friday_active();
						}

					}
					#endregion

				}
				#endregion
				#region Par_WP3_Block1_Saturday_active
				public partial class Par_WP3_Block1_Saturday_active : Parameter
				{
					#region Constructor
					/// <summary>
					/// Saturday uses the same construction, 32 with position 5, and is declared
					/// partial like its enclosing folders.
					/// </summary>
					private Par_WP3_Block1_Saturday_active(Parameter parameter)
					{
						ParentParameter = parameter;
						// 32 equals 1 shifted left by 5, so Saturday stays distinct from the five
						// weekday bits 1 to 16 at the shared value 119.
						Initialize(119, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM,
							Var_WP3_Block1_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Saturday_active");
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
