/*
 * Builds the settings table of one application from nested parameter classes: a two-byte count
 * followed by 21 three-byte data point entries. Each parameter can only be made through its static
 * Create factory, which calls a private constructor. That constructor stores the owning
 * application and then makes one Initialize call giving the entry's address, address attribute,
 * byte size, maximum, default, parameter type and a newly created unsigned variable. Each variable
 * class is nested in its parameter and sets its own 0-to-maximum range in a single Initialize
 * call. The addresses leave no gaps: the count sits at 6 with size 2, the first entry starts at 8,
 * and each later entry starts 3 further on, up to 68, so (68 − 8) / 3 + 1 = 21 entries. Apart from
 * the application reference each entry is given, the entries share no state.
 */
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

//<Application_Instantiation>
		#region <Instantiation>

		#region .Par_DataPointEntries

		public partial class Par_DataPointEntries : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region .Var_DataPointEntries

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public partial class Var_DataPointEntries : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Create

				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns>Variable</returns>
				public static Var_DataPointEntries Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPointEntries();
				}
				#endregion
			}
			#endregion
		}
		#endregion

		#region Par_SizeOfConfigBlock

		/// <summary>
		/// Par | 6 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    Anzahl der Datenpunkte
		/// </remarks>
		/// </summary>
		public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the application passed to Create on the base parameter before Initialize
				// runs. Because the constructor is private, Create is the only way to build this
				// parameter, so every instance carries the application its caller supplied.
				base.Application			= application;
				// Sets up the count parameter in one call: address 6 (the number in the summary),
				// no address attribute, size 2 bytes, maximum 65535, default 79, application type
				// and a new Var_SizeOfConfigBlock. 65535 is 2^16 − 1, the largest value two bytes
				// can hold, and it equals the upper bound the variable sets for itself. With
				// address 6 and size 2 the field covers 6 and 7, which is why the first data point
				// entry starts at 8.
				base.Initialize(
					(uint)6, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)2,
					(ulong)65535, 
					(byte)0, 
					(object)79, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(),
					(byte)0, 
					false,
					1,
					"Text_AnzahlderDatendieandasDisplaygesendetwerden",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_SizeOfConfigBlock(application);
			}
			#endregion

			#region .Var_SizeOfConfigBlock

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_SizeOfConfigBlock() 
				{
					// Limits the variable to 0 through 65535, the same maximum its parameter
					// passes to Initialize. If the parameter's size or maximum is changed, this
					// bound has to change with it, or the parameter and its variable would allow
					// different ranges.
					base.Initialize(0, 65535);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_SizeOfConfigBlock Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_SizeOfConfigBlock();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_RegelungSchalten

		/// <summary>
		/// Par | 8 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_RegelungSchalten : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_RegelungSchalten(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// The first step, as in every parameter constructor here: the base keeps the
				// application reference handed to Create, and it is set ahead of the Initialize
				// call below.
				base.Application			= application;
				// Places the first data point entry at 8, directly after the two-byte count at 6
				// (6 + 2 = 8), with size 3 and maximum 16777215. That maximum is 2^24 − 1, exactly
				// what three bytes hold. The default 257 lies inside 0 to 16777215. Unlike the
				// count, this entry and every later one pass 2 instead of 1 after false, and use
				// the text key "Text_".
				base.Initialize(
					(uint)8, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)257, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_RegelungSchalten.Var_DataPoint_RegelungSchalten.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_RegelungSchalten Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_RegelungSchalten(application);
			}
			#endregion

			#region .Var_DataPoint_RegelungSchalten

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_RegelungSchalten : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_RegelungSchalten() 
				{
					// Gives the variable the range 0 to 16777215, which matches its parameter's
					// three-byte maximum. Every data point variable here uses these same bounds,
					// so changing one entry's size means changing both its parameter and its
					// variable.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_RegelungSchalten Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_RegelungSchalten();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_FrostHitzeSchutz

		/// <summary>
		/// Par | 11 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_FrostHitzeSchutz : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_FrostHitzeSchutz(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the owning application on the base before Initialize. Every constructor
				// in this class follows this order.
				base.Application			= application;
				// Address 11 is 8 + 3: the entry before starts at 8 and takes three bytes. Size,
				// maximum, type and the trailing arguments are the same as for the other data
				// point entries. Only the address, the default 66050 and the nested variable class
				// differ, and 66050 is below the 16777215 maximum.
				base.Initialize(
					(uint)11, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)66050, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_FrostHitzeSchutz.Var_DataPoint_FrostHitzeSchutz.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_FrostHitzeSchutz Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_FrostHitzeSchutz(application);
			}
			#endregion

			#region .Var_DataPoint_FrostHitzeSchutz

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_FrostHitzeSchutz : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_FrostHitzeSchutz() 
				{
					// Uses the range 0 to 16777215, equal to the maximum this entry's parameter
					// passes to Initialize. A value set through the variable therefore fits the
					// three bytes the parameter reserves.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_FrostHitzeSchutz Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_FrostHitzeSchutz();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_NachtBetrieb

		/// <summary>
		/// Par | 14 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_NachtBetrieb : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_NachtBetrieb(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Keeps the application given to Create. It is set before Initialize, and the
				// constructor does nothing else besides these two steps.
				base.Application			= application;
				// Address 14 follows from 11 + 3, so this entry starts right where the one before
				// ends. Its default 131843 is within the three-byte range. A new
				// Var_DataPoint_NachtBetrieb is made for every parameter instance, so two
				// instances built from the same application never share a variable object.
				base.Initialize(
					(uint)14, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)131843, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_NachtBetrieb.Var_DataPoint_NachtBetrieb.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_NachtBetrieb Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_NachtBetrieb(application);
			}
			#endregion

			#region .Var_DataPoint_NachtBetrieb

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_NachtBetrieb : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_NachtBetrieb() 
				{
					// Sets the variable's bounds to 0 and 16777215. These must stay equal to the
					// size-3 maximum passed by the enclosing parameter.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_NachtBetrieb Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_NachtBetrieb();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_KomfortStandby

		/// <summary>
		/// Par | 17 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_KomfortStandby : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_KomfortStandby(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Assigns the application before Initialize, in the same way as the other
				// parameters, so a parameter built through Create always has its owning
				// application set.
				base.Application			= application;
				// Address 17 = 14 + 3, which keeps the entries back to back in three-byte steps.
				// Inserting or resizing an entry earlier in the table would mean shifting this and
				// every later address. Default 197636 is within 0 to 16777215.
				base.Initialize(
					(uint)17, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)197636, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_KomfortStandby.Var_DataPoint_KomfortStandby.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_KomfortStandby Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_KomfortStandby(application);
			}
			#endregion

			#region .Var_DataPoint_KomfortStandby

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_KomfortStandby : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_KomfortStandby() 
				{
					// Range 0 to 16777215 for this variable, the largest unsigned value that fits
					// the parameter's three bytes.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_KomfortStandby Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_KomfortStandby();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_Betriebsart

		/// <summary>
		/// Par | 20 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    Osiq250 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_Betriebsart : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_Betriebsart(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the application passed in. Create supplies it, and the constructor is
				// private, so no other path builds this parameter.
				base.Application			= application;
				// Address 20 = 17 + 3. The summary note here begins differently from its
				// neighbours', but the Initialize arguments use the same pattern as every other
				// data point entry: size 3, maximum 16777215, application type, and the 2 and
				// "Text_" trailing values. Default 263429 is within range.
				base.Initialize(
					(uint)20, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)263429, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_Betriebsart.Var_DataPoint_Betriebsart.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_Betriebsart Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_Betriebsart(application);
			}
			#endregion

			#region .Var_DataPoint_Betriebsart

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_Betriebsart : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_Betriebsart() 
				{
					// Gives the variable the 0 to 16777215 bounds shared by all data point
					// variables. It matches the maximum passed by Par_DataPoint_Betriebsart.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_Betriebsart Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_Betriebsart();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_BetriebsartUeberlagert

		/// <summary>
		/// Par | 23 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_BetriebsartUeberlagert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_BetriebsartUeberlagert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Keeps the owning application on the base before the single Initialize call that
				// follows.
				base.Application			= application;
				// Address 23 = 20 + 3, so this entry directly follows the previous one. Default
				// 329222 stays under the 16777215 ceiling. The variable passed is a fresh
				// Var_DataPoint_BetriebsartUeberlagert built by its own Create.
				base.Initialize(
					(uint)23, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)329222, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_BetriebsartUeberlagert.Var_DataPoint_BetriebsartUeberlagert.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_BetriebsartUeberlagert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_BetriebsartUeberlagert(application);
			}
			#endregion

			#region .Var_DataPoint_BetriebsartUeberlagert

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_BetriebsartUeberlagert : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_BetriebsartUeberlagert() 
				{
					// Sets the range 0 to 16777215, the same maximum as the parameter that owns
					// this variable type.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_BetriebsartUeberlagert Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_BetriebsartUeberlagert();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_ExterneIstTemperatur

		/// <summary>
		/// Par | 26 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_ExterneIstTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_ExterneIstTemperatur(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the application reference before Initialize, matching the order used
				// throughout this class.
				base.Application			= application;
				// Address 26 = 23 + 3 in the unbroken run of three-byte entries. Default 393223
				// fits within 0 to 16777215. The no-attribute, size, maximum and type arguments
				// are the same as the other entries.
				base.Initialize(
					(uint)26, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)393223, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_ExterneIstTemperatur.Var_DataPoint_ExterneIstTemperatur.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_ExterneIstTemperatur Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_ExterneIstTemperatur(application);
			}
			#endregion

			#region .Var_DataPoint_ExterneIstTemperatur

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_ExterneIstTemperatur : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_ExterneIstTemperatur() 
				{
					// Bounds this variable to 0 through 16777215, matching the three-byte maximum
					// its parameter declares.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_ExterneIstTemperatur Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_ExterneIstTemperatur();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_StoerungExterneIstTemperatur

		/// <summary>
		/// Par | 29 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_StoerungExterneIstTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_StoerungExterneIstTemperatur(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Assigns the application handed to Create. This step runs first in every
				// parameter constructor shown.
				base.Application			= application;
				// Address 29 = 26 + 3. Default 460800 is within the allowed range. Each call to
				// Create makes a new parameter and, through the nested Create here, a new
				// variable, so instances are independent of one another.
				base.Initialize(
					(uint)29, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)460800, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_StoerungExterneIstTemperatur.Var_DataPoint_StoerungExterneIstTemperatur.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_StoerungExterneIstTemperatur Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_StoerungExterneIstTemperatur(application);
			}
			#endregion

			#region .Var_DataPoint_StoerungExterneIstTemperatur

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_StoerungExterneIstTemperatur : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_StoerungExterneIstTemperatur() 
				{
					// Uses the range 0 to 16777215, which keeps values within what three bytes can
					// store.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_StoerungExterneIstTemperatur Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_StoerungExterneIstTemperatur();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_AktuellerSollwert

		/// <summary>
		/// Par | 32 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_AktuellerSollwert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_AktuellerSollwert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Links the parameter to the application given to Create before Initialize sets up
				// the rest.
				base.Application			= application;
				// Address 32 = 29 + 3, continuing the gap-free layout. Default 526592 lies under
				// the 16777215 maximum, and the remaining arguments repeat those of the other data
				// point entries.
				base.Initialize(
					(uint)32, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)526592, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_AktuellerSollwert.Var_DataPoint_AktuellerSollwert.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_AktuellerSollwert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_AktuellerSollwert(application);
			}
			#endregion

			#region .Var_DataPoint_AktuellerSollwert

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_AktuellerSollwert : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_AktuellerSollwert() 
				{
					// Bounds of 0 and 16777215, equal to this entry's parameter maximum. If they
					// ever differ, the parameter and its variable would accept different values.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_AktuellerSollwert Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_AktuellerSollwert();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_AussenTemperatur

		/// <summary>
		/// Par | 35 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_AussenTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_AussenTemperatur(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the owning application ahead of the Initialize call, as the other
				// constructors do.
				base.Application			= application;
				// Address 35 = 32 + 3. Default 589834 is inside 0 to 16777215. The variable
				// argument is a new Var_DataPoint_AussenTemperatur, cast to the base Variable type
				// that Initialize takes.
				base.Initialize(
					(uint)35, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)589834, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_AussenTemperatur.Var_DataPoint_AussenTemperatur.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_AussenTemperatur Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_AussenTemperatur(application);
			}
			#endregion

			#region .Var_DataPoint_AussenTemperatur

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_AussenTemperatur : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_AussenTemperatur() 
				{
					// Sets the 0 to 16777215 range that every three-byte data point variable here
					// uses.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_AussenTemperatur Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_AussenTemperatur();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertHeizenKomfort

		/// <summary>
		/// Par | 38 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertHeizenKomfort : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertHeizenKomfort(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Keeps the application passed to Create. The private constructor is reached only
				// through that factory.
				base.Application			= application;
				// Address 38 = 35 + 3, so the entry starts right after the one before. Default
				// 658187 is within range, and size 3 with maximum 16777215 matches the other
				// entries.
				base.Initialize(
					(uint)38, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)658187, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertHeizenKomfort.Var_DataPoint_SollwertHeizenKomfort.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertHeizenKomfort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertHeizenKomfort(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertHeizenKomfort

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertHeizenKomfort : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertHeizenKomfort() 
				{
					// Range 0 to 16777215, matching the maximum that
					// Par_DataPoint_SollwertHeizenKomfort passes to Initialize.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertHeizenKomfort Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertHeizenKomfort();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertKuehlenKomfort

		/// <summary>
		/// Par | 41 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertKuehlenKomfort : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertKuehlenKomfort(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Assigns the application to the base first, as in every parameter constructor
				// here, before Initialize runs.
				base.Application			= application;
				// Address 41 = 38 + 3. Default 723980 is below the 16777215 maximum. Apart from
				// the address, default and variable class, the arguments are the same as for the
				// neighbouring entries.
				base.Initialize(
					(uint)41, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)723980, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertKuehlenKomfort.Var_DataPoint_SollwertKuehlenKomfort.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertKuehlenKomfort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertKuehlenKomfort(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertKuehlenKomfort

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertKuehlenKomfort : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertKuehlenKomfort() 
				{
					// Bounds this variable to 0 through 16777215, in step with the three-byte size
					// of its parameter.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertKuehlenKomfort Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertKuehlenKomfort();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertHeizenStandby

		/// <summary>
		/// Par | 44 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertHeizenStandby : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertHeizenStandby(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the owning application before Initialize. No other state is set in this
				// constructor.
				base.Application			= application;
				// Address 44 = 41 + 3 in the continuous layout. Default 789773 fits under
				// 16777215. Each parameter instance gets its own new
				// Var_DataPoint_SollwertHeizenStandby.
				base.Initialize(
					(uint)44, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)789773, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertHeizenStandby.Var_DataPoint_SollwertHeizenStandby.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertHeizenStandby Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertHeizenStandby(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertHeizenStandby

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertHeizenStandby : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertHeizenStandby() 
				{
					// Uses the range 0 to 16777215, the same as every data point variable and as
					// the maximum its parameter declares.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertHeizenStandby Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertHeizenStandby();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertHeizenNacht

		/// <summary>
		/// Par | 47 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertHeizenNacht : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertHeizenNacht(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Keeps the application supplied by Create. It is set ahead of the Initialize
				// call, the same order used throughout.
				base.Application			= application;
				// Address 47 = 44 + 3, so there is no gap after the previous entry. Default 855566
				// stays within 0 to 16777215. Address attribute None, size 3 and application type
				// match the other entries.
				base.Initialize(
					(uint)47, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)855566, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertHeizenNacht.Var_DataPoint_SollwertHeizenNacht.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertHeizenNacht Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertHeizenNacht(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertHeizenNacht

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertHeizenNacht : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertHeizenNacht() 
				{
					// Sets bounds of 0 and 16777215, equal to the three-byte maximum of the owning
					// parameter.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertHeizenNacht Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertHeizenNacht();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertHeizenFrost

		/// <summary>
		/// Par | 50 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertHeizenFrost : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertHeizenFrost(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Links the parameter to its application before Initialize, matching the other
				// constructors.
				base.Application			= application;
				// Address 50 = 47 + 3. Default 921359 is below the maximum. The size and maximum
				// are the same as for every data point entry, so any change to one of them would
				// have to be made in all of them to keep the addresses consistent.
				base.Initialize(
					(uint)50, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)921359, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertHeizenFrost.Var_DataPoint_SollwertHeizenFrost.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertHeizenFrost Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertHeizenFrost(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertHeizenFrost

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertHeizenFrost : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertHeizenFrost() 
				{
					// Range 0 to 16777215 for this variable, the same as the maximum its parameter
					// sets.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertHeizenFrost Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertHeizenFrost();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertKuehlenStandby

		/// <summary>
		/// Par | 53 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertKuehlenStandby : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertKuehlenStandby(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the application passed to Create on the base before the rest of the
				// setup.
				base.Application			= application;
				// Address 53 = 50 + 3 in the run of three-byte entries. Default 987152 is within 0
				// to 16777215. The variable is a new Var_DataPoint_SollwertKuehlenStandby made for
				// this parameter alone.
				base.Initialize(
					(uint)53, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)987152, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertKuehlenStandby.Var_DataPoint_SollwertKuehlenStandby.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertKuehlenStandby Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertKuehlenStandby(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertKuehlenStandby

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertKuehlenStandby : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertKuehlenStandby() 
				{
					// Bounds the variable to 0 through 16777215, which matches the size-3
					// parameter it belongs to.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertKuehlenStandby Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertKuehlenStandby();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertKuehlenNacht

		/// <summary>
		/// Par | 56 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertKuehlenNacht : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertKuehlenNacht(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Assigns the owning application first. This is the same two-step construction as
				// every other entry: the application, then Initialize.
				base.Application			= application;
				// Address 56 = 53 + 3. Default 1052945 is the first default here above one
				// million, and it is still well under 16777215. The other arguments are the same
				// as for the neighbouring entries.
				base.Initialize(
					(uint)56, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)1052945, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertKuehlenNacht.Var_DataPoint_SollwertKuehlenNacht.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertKuehlenNacht Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertKuehlenNacht(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertKuehlenNacht

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertKuehlenNacht : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertKuehlenNacht() 
				{
					// Sets the 0 to 16777215 range, in line with the three-byte maximum of
					// Par_DataPoint_SollwertKuehlenNacht.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertKuehlenNacht Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertKuehlenNacht();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertKuehlenHitzeschutz

		/// <summary>
		/// Par | 59 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertKuehlenHitzeschutz : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertKuehlenHitzeschutz(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Keeps the application handed in by Create. It is set before Initialize, as
				// throughout this class.
				base.Application			= application;
				// Address 59 = 56 + 3, continuing without gaps. Default 1118738 lies inside the
				// range. Size 3, maximum 16777215, type and trailing arguments are the same as for
				// the other entries.
				base.Initialize(
					(uint)59, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)1118738, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertKuehlenHitzeschutz.Var_DataPoint_SollwertKuehlenHitzeschutz.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertKuehlenHitzeschutz Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertKuehlenHitzeschutz(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertKuehlenHitzeschutz

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertKuehlenHitzeschutz : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertKuehlenHitzeschutz() 
				{
					// Range 0 to 16777215, equal to the maximum its parameter passes to
					// Initialize.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertKuehlenHitzeschutz Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertKuehlenHitzeschutz();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_SollwertSlave

		/// <summary>
		/// Par | 62 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_SollwertSlave : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_SollwertSlave(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the owning application on the base before Initialize, as the other
				// constructors do.
				base.Application			= application;
				// Address 62 = 59 + 3. Default 1184512 is within 0 to 16777215. A fresh
				// Var_DataPoint_SollwertSlave is created for each parameter instance.
				base.Initialize(
					(uint)62, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)1184512, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_SollwertSlave.Var_DataPoint_SollwertSlave.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_SollwertSlave Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_SollwertSlave(application);
			}
			#endregion

			#region .Var_DataPoint_SollwertSlave

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_SollwertSlave : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_SollwertSlave() 
				{
					// Bounds this variable to 0 through 16777215, the three-byte limit shared by
					// all data point variables.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_SollwertSlave Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_SollwertSlave();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_ResetVorort

		/// <summary>
		/// Par | 65 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    Osiq250 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public class Par_DataPoint_ResetVorort : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_ResetVorort(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Assigns the application from Create. It is set before the Initialize call, the
				// same as every other parameter constructor here.
				base.Application			= application;
				// Address 65 = 62 + 3. Like Par_DataPoint_Betriebsart, this entry's summary note
				// begins differently, yet its Initialize arguments follow the same pattern as the
				// rest. Default 1245204 is below 16777215.
				base.Initialize(
					(uint)65, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)1245204, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_ResetVorort.Var_DataPoint_ResetVorort.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_ResetVorort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_ResetVorort(application);
			}
			#endregion

			#region .Var_DataPoint_ResetVorort

			/// <summary>
			/// [Var] unsigned without any enum encoding
			/// </summary>
			public class Var_DataPoint_ResetVorort : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				#region Constructor

				/// <summary>
				/// Private contructor. Use Create method.
				/// </summary>
				private Var_DataPoint_ResetVorort() 
				{
					// Uses the range 0 to 16777215, which matches the maximum declared by
					// Par_DataPoint_ResetVorort.
					base.Initialize(0, 16777215);
				}
				#endregion
    
				#region Create
				
				/// <summary>
				/// Creates and returns new instance of this Variable object.
				/// </summary>
				/// <returns></returns>
				public static Var_DataPoint_ResetVorort Create()
				{
					// Had to extend base object since it did not have a default constructor to leverage.
					return new Var_DataPoint_ResetVorort();
				}
				#endregion
			}
			#endregion
    
		}
		#endregion

		#region Par_DataPoint_StellgroesseHeizenKuehlen

		/// <summary>
		/// Par | 68 | unsigned without any enum encoding
		/// 
		/// <remarks>Notes:
		/// -----
		/// 
		///    0x0xxxxx Off or 0x1wwddd XX Wert Datenwort n BGl , wert = Datentyp Float, n mit Laufindex
		/// </remarks>
		/// </summary>
		public partial class Par_DataPoint_StellgroesseHeizenKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Private constructor
			
			/// <summary>
			/// Private constructor. Use Create method.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			private Par_DataPoint_StellgroesseHeizenKuehlen(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Stores the owning application before Initialize. This partial class follows the
				// same constructor pattern as the non-partial entries.
				base.Application			= application;
				// The last entry, at 68 = 65 + 3, so the three-byte field covers 68 through 70 and
				// the table ends there. Default 1316096 fits within 0 to 16777215. As with the
				// others, it gets its variable from the nested type's Create, here
				// Var_DataPoint_StellgroesseHeizenKuehlen, cast to Variable.
				base.Initialize(
					(uint)68, 
					(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					(uint)3,
					(ulong)16777215, 
					(byte)0, 
					(object)1316096, 
					ParameterType.V_CONST, 
					(MELMENEX.jaltaLor.ProductData.Variable)GUI_RtrEinstellungen.Par_DataPoint_StellgroesseHeizenKuehlen.Var_DataPoint_StellgroesseHeizenKuehlen.Create(),
					(byte)0, 
					false,
					2,
					"Text_",
					null);
			}
			#endregion
    
			#region Create
			
			/// <summary>
			/// Creates and returns new instance of this Parameter object.
			/// </summary>
			/// <param name="application">Application object containing parameter.</param>
			/// <returns>Parameter</returns>
			public static Par_DataPoint_StellgroesseHeizenKuehlen Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Had to extend base object since it did not have a default constructor to leverage.
				return new Par_DataPoint_StellgroesseHeizenKuehlen(application);
			}
			#endregion
    
		}
		#endregion

		#endregion
//</Application_Instantiation>

	}
}
