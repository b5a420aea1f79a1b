/*
 * Defines the fourth switching block of the first program as nested parameter classes. Each one is
 * built through a static Create factory that takes the enclosing parameter, stores it as
 * ParentParameter and hands base.Initialize a fresh value variable made by its own nested Var
 * class. The minute, the seven weekday flags and the block mode keep the inherited Exists. The
 * five value editors (switch, blind, scene, percent, raw byte) override Exists and read one shared
 * selector, Application.Parameters[9].Parameters[1]. Each appears only when the parent exists and
 * the selector holds its own number from 0 to 4, so at most one of them exists at any time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region GUI_Wochenschaltuhr Main
    public partial class GUI_Wochenschaltuhr : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
		#region GUI_Wochenschaltuhr Sub Parameter
	public partial class Pag_Programm1 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		#region Pag_Programm1 Sub Parameter
		public partial class Pag_Programm1Block4 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Pag_Programm1Block4 Sub Parameter
			#region Par_WP1_Block4_Minute
			/// <summary>
			/// Switching minute of the block. It is the only entry here outside the value editors
			/// that is initialized as partParamter, the kind also used by the percent and raw byte
			/// editors. Its own first Initialize argument, 66, differs from those of the weekday
			/// flags (67), the mode (68) and the value editors (72).
			/// </summary>
			public class Par_WP1_Block4_Minute : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so every instance comes from Create. The parameter
				/// passed in is the enclosing block parameter, not a sibling.
				/// </summary>
				private Par_WP1_Block4_Minute(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Assigned before Initialize so the link to the enclosing block is already in
					// place while the base initializes. Swapping the two lines would run
					// Initialize before this class has a parent set.
					base.ParentParameter = parameter;
					// Create() is called inline, so every construction gets its own new variable
					// object and no two instances share a value holder. The help key is "hlpTxt",
					// the application class name and this class name joined by '$'. It must be
					// kept in step if the class is renamed.
					base.Initialize(66, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Minute.Var_WP1_Block4_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Minute");					
				}
				/// <summary>
				/// Passes the given parameter straight through with no null check, so whatever the
				/// caller supplies becomes ParentParameter.
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Minute Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Minute(parameter);
				}

				#region Variablen
				/// <summary>
				/// Unsigned variable whose accepted range is 0 to 59 inclusive, one value per
				/// minute of an hour. A value of 60 falls outside this range.
				/// </summary>
				public class Var_WP1_Block4_Minute : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_WP1_Block4_Minute ()
					{
						base.Initialize(0, 59);
					}
					/// <summary>
					/// Paired with the private constructor above. The only caller shown is the
					/// parameter's constructor, which needs a new variable for each parameter
					/// instance.
					/// </summary>
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Minute.Var_WP1_Block4_Minute Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Minute.Var_WP1_Block4_Minute();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Monday_active
			/// <summary>
			/// First of seven weekday flags. All seven pass 67 as the first Initialize argument and
			/// differ only in the fourth and fifth arguments, their enum variable, the twelfth
			/// argument and their texts.
			/// </summary>
			public class Par_WP1_Block4_Monday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Monday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument is always 1 shifted left by the fifth: here 1 << 0 = 1,
					// Tuesday 1 << 1 = 2, Sunday 1 << 6 = 64. The seven flags share the first
					// argument, so each pair must stay distinct per day when editing. The twelfth
					// argument counts down one per day, from 24 for Monday to 18 for Sunday.
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Monday_active.Var_WP1_Block4_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Monday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Monday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Monday_active(parameter);
				}

				#region Variablen
				/// <summary>
				/// Two-choice enum. Text_deaktiviert is stored as 0 and Text_aktiviert as 1, and
				/// every weekday flag below repeats this exact pair.
				/// </summary>
				public class Var_WP1_Block4_Monday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Monday_active ()
					{
						// The option table is filled completely before base.Initialize receives
						// it. Adding a key after that call would not be part of the table passed
						// in.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Monday_active.Var_WP1_Block4_Monday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Monday_active.Var_WP1_Block4_Monday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Tuesday_active
			/// <summary>
			/// Same layout as Monday, with fourth argument 2, fifth argument 1 and twelfth argument
			/// 23.
			/// </summary>
			public class Par_WP1_Block4_Tuesday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Tuesday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Tuesday_active.Var_WP1_Block4_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Tuesday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Tuesday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Tuesday_active(parameter);
				}

				#region Variablen
				/// <summary>
				/// Same two options as Monday, built as a separate class and a separate Options
				/// object, so editing one day's table leaves the others unchanged.
				/// </summary>
				public class Var_WP1_Block4_Tuesday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Tuesday_active ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Tuesday_active.Var_WP1_Block4_Tuesday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Tuesday_active.Var_WP1_Block4_Tuesday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Wednesday_active
			/// <summary>
			/// Wednesday flag: fourth argument 4 = 1 &lt;&lt; 2, fifth argument 2.
			/// </summary>
			public class Par_WP1_Block4_Wednesday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Wednesday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Wednesday_active.Var_WP1_Block4_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Wednesday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Wednesday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Wednesday_active(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Wednesday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Wednesday_active ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Wednesday_active.Var_WP1_Block4_Wednesday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Wednesday_active.Var_WP1_Block4_Wednesday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Thursday_active
			/// <summary>
			/// Thursday flag: fourth argument 8 = 1 &lt;&lt; 3, fifth argument 3.
			/// </summary>
			public class Par_WP1_Block4_Thursday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Thursday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Thursday_active.Var_WP1_Block4_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Thursday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Thursday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Thursday_active(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Thursday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Thursday_active ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Thursday_active.Var_WP1_Block4_Thursday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Thursday_active.Var_WP1_Block4_Thursday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Friday_active
			/// <summary>
			/// Friday flag: fourth argument 16 = 1 &lt;&lt; 4, fifth argument 4.
			/// </summary>
			public class Par_WP1_Block4_Friday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Friday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Friday_active.Var_WP1_Block4_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Friday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Friday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Friday_active(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Friday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Friday_active ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Friday_active.Var_WP1_Block4_Friday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Friday_active.Var_WP1_Block4_Friday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Saturday_active
			/// <summary>
			/// Saturday flag: fourth argument 32 = 1 &lt;&lt; 5, fifth argument 5.
			/// </summary>
			public class Par_WP1_Block4_Saturday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Saturday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Saturday_active.Var_WP1_Block4_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Saturday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Saturday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Saturday_active(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Saturday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Saturday_active ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Saturday_active.Var_WP1_Block4_Saturday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Saturday_active.Var_WP1_Block4_Saturday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Sunday_active
			/// <summary>
			/// Sunday flag, the last of the seven: fourth argument 64 = 1 &lt;&lt; 6, fifth
			/// argument 6, twelfth argument 18.
			/// </summary>
			public class Par_WP1_Block4_Sunday_active : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Sunday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(67, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Sunday_active.Var_WP1_Block4_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Sunday_active");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Sunday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Sunday_active(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Sunday_active : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Sunday_active ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_aktiviert"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Sunday_active.Var_WP1_Block4_Sunday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Sunday_active.Var_WP1_Block4_Sunday_active();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Schaltblockstatus
			/// <summary>
			/// Mode of the block, with its own first Initialize argument, 68. Like the minute and
			/// the weekday flags, it uses the inherited Exists.
			/// </summary>
			public class Par_WP1_Block4_Schaltblockstatus : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Schaltblockstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument, 3, equals the largest stored option value below, as 1
					// does for the two-choice flags and 63 does for the scene number.
					base.Initialize(68, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schaltblockstatus.Var_WP1_Block4_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Schaltblockstatus");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schaltblockstatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schaltblockstatus(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Schaltblockstatus : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Schaltblockstatus ()
					{
						// Four modes stored as 0 to 3: Text_deaktiviert = 0, Text_immeraktiviert =
						// 1, Text_nurbeiAnwesenheitaktiviert = 2, Text_nurbeiAbwesenheitaktiviert
						// = 3. The order of the keys fixes the stored numbers.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;			
						options["Text_immeraktiviert"] = 1;			
						options["Text_nurbeiAnwesenheitaktiviert"] = 2;			
						options["Text_nurbeiAbwesenheitaktiviert"] = 3;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schaltblockstatus.Var_WP1_Block4_Schaltblockstatus Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schaltblockstatus.Var_WP1_Block4_Schaltblockstatus();
					}
				}
				#endregion

			}
			#endregion
			#region Par_WP1_Block4_Schalten
			/// <summary>
			/// Value editor for selector value 0. The two choices are Text_aus_0, stored as 0, and
			/// Text_ein_0, stored as 1.
			/// </summary>
			public class Par_WP1_Block4_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 72 is shared with the blind, scene, percent and raw byte
					// editors. Their Exists overrides test distinct selector values, so for any
					// one selector value at most one of the five exists.
					base.Initialize(72, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schalten.Var_WP1_Block4_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Schalten");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schalten(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Schalten ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = 0;			
						options["Text_ein_0"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schalten.Var_WP1_Block4_Schalten Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Schalten.Var_WP1_Block4_Schalten();
					}
				}
				#endregion

				/// <summary>
				/// Decides visibility from two inputs. It returns false when the parent does not
				/// exist, when the selector itself does not exist, or when the selector holds
				/// anything but 0. It returns true only when all three conditions pass.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Checked first, so when the enclosing block does not exist the selector
						// is never looked up.
						if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
							return false;
						// The selector is found by position: the tenth entry of
						// Application.Parameters, then its second child. Inserting or reordering
						// parameters there would point all five Exists checks at another element.
						// The selector's own Exists is tested before its value is read, so a
						// hidden selector hides this editor too.
						if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[1]).Exists)
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 0)
								return true;
						// Reached when the selector is hidden or holds another number. For
						// example, a value of 2 lands here and makes the scene editor exist
						// instead.
						return false;
					}
				}

			}
			#endregion
			#region Par_WP1_Block4_Jalousie
			/// <summary>
			/// Value editor for selector value 1. It has the same Initialize layout as the switch
			/// editor, differing only in its variable, help key and twelfth argument, 29.
			/// </summary>
			public class Par_WP1_Block4_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(72, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Jalousie.Var_WP1_Block4_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Jalousie");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Jalousie(parameter);
				}

				#region Variablen
				/// <summary>
				/// Two choices: Text_auf_0 is stored as 0 and Text_ab_0 as 1, matching the 0/1
				/// layout of the switch editor.
				/// </summary>
				public class Var_WP1_Block4_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_Jalousie ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_auf_0"] = 0;			
						options["Text_ab_0"] = 1;			
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Jalousie.Var_WP1_Block4_Jalousie Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_Jalousie.Var_WP1_Block4_Jalousie();
					}
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
							return false;
						// Same positional selector lookup as the switch editor. With value 1 this
						// editor exists, and the switch, scene, percent and raw byte editors all
						// return false.
						if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[1]).Exists)
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 1)
								return true;
						return false;
					}
				}

			}
			#endregion
			#region Par_WP1_Block4_LSZ
			/// <summary>
			/// Value editor for selector value 2, which picks a numbered entry from a 64-item list.
			/// </summary>
			public class Par_WP1_Block4_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument, 63, equals the highest stored option value in the list
					// below.
					base.Initialize(72, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_LSZ.Var_WP1_Block4_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_LSZ");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_LSZ(parameter);
				}

				#region Variablen
				/// <summary>
				/// The labels run one above the stored values. Text_1 is stored as 0 and Text_64 as
				/// 63, so entry n is stored as n − 1. For example, Text_17 is stored as 16.
				/// </summary>
				public class Var_WP1_Block4_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_WP1_Block4_LSZ ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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
						base.Initialize(options);
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_LSZ.Var_WP1_Block4_LSZ Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_LSZ.Var_WP1_Block4_LSZ();
					}
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
							return false;
						// Exists only for selector value 2. The parent check above still applies
						// first, so a missing block hides it whatever the selector holds.
						if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[1]).Exists)
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 2)
								return true;
						return false;
					}
				}

			}
			#endregion
			#region Par_WP1_Block4_1ByteProzent
			/// <summary>
			/// Value editor for selector value 3, entered as a percentage.
			/// </summary>
			public class Par_WP1_Block4_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_WP1_Block4_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Like the minute, it is initialized as partParamter, and its fourth argument
					// 255 matches the percentage range scaled by the factor set in the variable.
					base.Initialize(72, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1ByteProzent.Var_WP1_Block4_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_1ByteProzent");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1ByteProzent(parameter);
				}

				#region Variablen
				public class Var_WP1_Block4_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_WP1_Block4_1ByteProzent ()
					{
						// The range is 0 to 100, and 2.55 is the ratio that stretches it to 255.
						// For example, 100 × 2.55 = 255, 40 × 2.55 = 102 and 50 × 2.55 = 127.5, so
						// odd percentages do not map to whole numbers.
						base.Initialize(0, 100);
						base.Factor = 2.55f;
					}
					public static  GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1ByteProzent.Var_WP1_Block4_1ByteProzent Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1ByteProzent.Var_WP1_Block4_1ByteProzent();
					}
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
							return false;
						// Exists only for selector value 3, using the same positional lookup as
						// the other value editors.
						if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[1]).Exists)
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 3)
								return true;
						return false;
					}
				}

			}
			#endregion
			#region Par_WP1_Block4_1Byte0_255
			public partial class Par_WP1_Block4_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Value editor for selector value 4, the raw byte. Like the percent editor, it is
				/// initialized as partParamter with 255 as the fourth argument.
				/// </summary>
				private Par_WP1_Block4_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(72, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1Byte0_255.Var_WP1_Block4_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_1Byte0_255");					
				}
				public static GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{	
					return new GUI_Wochenschaltuhr.Pag_Programm1.Pag_Programm1Block4.Par_WP1_Block4_1Byte0_255(parameter);
				}

				#region Variablen
				public partial class Var_WP1_Block4_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_WP1_Block4_1Byte0_255 ()
					{
						// The full unsigned byte range, 0 to 255. No Factor is set here, unlike
						// the percent variant.
						base.Initialize(0, 255);
					}
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
							return false;
						// 4 is the highest selector value any of the five editors tests. A
						// selector value of 5 or more, or a negative one, leaves none of them
						// existing.
						if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[1]).Exists)
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 4)
								return true;
						return false;
					}
				}

			}
			#endregion
			#endregion
		}
		#endregion
	}
	#endregion
}
#endregion
}
