/*
 * Builds the parameter tree for one channel page of the App_TextSymbolanzeige application.
 * Pag_Kanal4's Parameters property creates fourteen child parameters on first read, and a nested
 * page, Pag_TextdarstellungKanal4, adds two more in the same way. Every child comes from a static
 * Create factory, whose private constructor sets ParentParameter and then calls Initialize with a
 * fixed address, ID, type, text key and help key. List children also get a fresh VariableEnum
 * subclass that maps label keys to numbers. Many children override Exists, which decides whether
 * they show by reading the values at positions 0, 2 and 7 under Application.Parameters[15] through
 * Convert.ToInt64.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	public partial class App_TextSymbolanzeige : GenericApplication 
	{
		public partial class Pag_Kanal4 : Parameter
		{
			/// <summary>
			/// The child list is built on the first read and cached in the inherited parameters
			/// field, so later reads return the same instances. The array order sets each child's
			/// index. The trailing comments count from 01 while indexes start at 0, so Par_Text2,
			/// marked 08, sits at index 7.
			/// </summary>
			public override Parameter[] Parameters 
			{ 
				get
				{
					// The array is built only while the cached field is null; after that, every
					// read returns the same array.
					if( parameters == null )
					{
						// Each Create call below gets this page as its parent, which the child's
						// constructor stores in ParentParameter.
						Pag_Kanal4 par = this;
							
						// The Exists checks in this file read positions 0, 2 and 7 under
						// Application.Parameters[15]. In this array those positions hold
						// Par_Objekttyp, Par_Beschreibung and Par_Text2. If that entry is this
						// page, inserting or reordering entries here changes what those checks
						// read.
						parameters = new Parameter[]
						{
							Par_Objekttyp.Create( par ), // 01
							Par_Anzahl_Kommastellen.Create( par ), // 02
							Par_Beschreibung.Create( par ), // 03

							Par_SymbolAuswahl.Create( par ), // 04
							Par_OffsetText1BeiStatisch.Create( par ), // 05
							Par_OffsetText1Bei1Bit.Create( par ), // 06
							Par_OffsetText1.Create( par ), // 07
							Par_Text2.Create( par ), // 08
							Par_OffsetText2.Create( par ), // 09 
							Par_OffsetText2Bei1bit.Create( par ), // 10
							Par_AusgabeWochentag.Create( par ), // 11

							Par_Zeitformat.Create( par ), // 12
							Par_Datumsformat.Create( par ), // 13
							Pag_TextdarstellungKanal4.Create( par ), // 14
							
						};
					} // if
					
					return parameters;
					
				} // Parameters
				
			} // Parameters

			/// <summary>
			/// List parameter backed by Var_Objekttyp. It has no Exists override and is not
			/// partial, so its visibility comes from the Parameter base.
			/// </summary>
			public class Par_Objekttyp : Parameter
			{
				/// <summary>
				/// ADDRESS 64 is also used by Par_TextScrollen and Par_TextBeiDPUpdate, so several
				/// parameters share one address and differ in the other Initialize arguments.
				/// </summary>
				static private uint	ADDRESS = 64;
				static private ushort	ID = 201;

				private Par_Objekttyp( Parameter parameter )
				{
				    // The parent is assigned before Initialize runs, and every constructor in this
				    // file keeps that order.
				    ParentParameter = parameter;

				    // The help key is built by concatenation, here giving
				    // hlpTxt$App_TextSymbolanzeige$Par_Objekttyp. The class name is a string
				    // literal, so renaming the class leaves the key unchanged.
				    Initialize( ADDRESS, 0, 1, 63, 0, 1, ParameterType.List, Pag_Kanal4.Par_Objekttyp.Var_Objekttyp.Create(), 0, true, ID, "Text_Objekttyp", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_Objekttyp" );
				}
			
				/// <summary>
				/// The constructor is private, so this factory is the only way to build the type.
				/// It returns a new instance on every call.
				/// </summary>
				static public Par_Objekttyp Create( Parameter parameter )
				{
					Par_Objekttyp		par = new Par_Objekttyp( parameter );

					return par;

				} // Create

				/// <summary>
				/// Maps label keys to explicit numbers. Insertion order does not follow numeric
				/// order (10 comes before 4, and 13 before 12), so code that compares values has to
				/// use these numbers, not list positions.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp()
					{
						Options	options = new Options();
						
						options["Text_statischerText"] = 0; // 0 Option Parameter
						options["Text_1Bit"] = 1; // 1 Option Parameter
						options["Text_1Byte0100Prozent"] = 2; // 2 Option Parameter
						options["Text_1Byte0255"] = 3; // 3 Option Parameter
						options["Text_2ByteFloat"] = 5; // 5 Option Parameter
						options["Text_2ByteSigned"] = 10; // 10 Option Parameter
						options["Text_2ByteUnsigned"] = 4; // 4 Option Parameter
						options["Text_4ByteFloat"] = 13; // 13 Option Parameter
						options["Text_4ByteSigned"] = 12; // 12 Option Parameter
						options["Text_4ByteUnsigned"] = 11; // 11 Option Parameter
						options["Text_Datum"] = 6; // 6 Option Parameter
						options["Text_Uhrzeit"] = 7; // 7 Option Parameter
						options["Text_14ByteText"] = 9; // 9 Option Parameter
						
						// Hands the filled option table to the VariableEnum base.
						Initialize( options );
					}

					/// <summary>
					/// Called inside Par_Objekttyp's Initialize argument list, so each
					/// Par_Objekttyp gets its own option object.
					/// </summary>
					static public Var_Objekttyp	Create()
					{
						Var_Objekttyp 	var = new Var_Objekttyp();

						return var;
					}

				} // Var_Objekttyp
	
			} // Par_Objekttyp
			
			/// <summary>
			/// Unsigned parameter that uses a VariableUnSigned helper instead of an option list. It
			/// shares ADDRESS 65 with Par_Beschreibung and Par_Text2.
			/// </summary>
			public class Par_Anzahl_Kommastellen : Parameter
			{
				static private uint	ADDRESS = 65;
				static private ushort	ID = 204;

				private Par_Anzahl_Kommastellen( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 1, 3, 0, 0, ParameterType.UnSigned, Pag_Kanal4.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen.Create(), 0, true, ID, "Text_AnzahlNachkommastellen", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_Anzahl_Kommastellen" );
				}
			
				static public Par_Anzahl_Kommastellen Create( Parameter parameter )
				{
					Par_Anzahl_Kommastellen		par = new Par_Anzahl_Kommastellen( parameter );

					return par;

				} // Create

				/// <summary>
				/// Returns true only when the entry at position 0 under Application.Parameters[15]
				/// exists and holds 4 or 7. Because &amp;&amp; binds tighter than ||, each line is
				/// its own exists-and-equals pair, and &amp;&amp; short-circuits, so the value is
				/// not read when the entry does not exist. For example, 5 gives false and 7 gives
				/// true.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						// Convert.ToInt64 turns the stored value into a number for comparison. A
						// null value converts to 0, which fails both tests here.
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 4 )
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 7 ) 
						  )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				/// <summary>
				/// A new helper is built through Create for each Par_Anzahl_Kommastellen; the two
				/// numbers go to the VariableUnSigned base's Initialize.
				/// </summary>
				public class Var_Anzahl_Kommastellen : VariableUnSigned
				{
					private Var_Anzahl_Kommastellen()
					{
						Initialize( 0, 3 );
					}

					static public Var_Anzahl_Kommastellen	Create()
					{
						Var_Anzahl_Kommastellen 	var = new Var_Anzahl_Kommastellen();

						return var;
					}

				} // Var_Anzahl_Kommastellen
	
			} // Par_Anzahl_Kommastellen
			
			/// <summary>
			/// List parameter that picks one of the two options in Var_Beschreibung. It sits at
			/// position 2 of this page's array, and Par_SymbolAuswahl and Par_OffsetText1 test
			/// position 2 for 1 and for 0, the two values Var_Beschreibung defines.
			/// </summary>
			public class Par_Beschreibung : Parameter
			{
				static private uint	ADDRESS = 65;
				static private ushort	ID = 205;

				private Par_Beschreibung( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 1, 4, 2, 1, ParameterType.List, Pag_Kanal4.Par_Beschreibung.Var_Beschreibung.Create(), 0, true, ID, "Text_Beschreibungdurch", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_Beschreibung" );
				}
			
				static public Par_Beschreibung Create( Parameter parameter )
				{
					Par_Beschreibung		par = new Par_Beschreibung( parameter );

					return par;

				} // Create

				/// <summary>
				/// Same pattern as Par_Anzahl_Kommastellen, but it accepts eight values: 2, 3, 4,
				/// 5, 6, 7, 8 or 9. A value of 0, 1, 10 or more gives false; for example, 3 shows
				/// the parameter and 1 hides it. The order of the tests does not change the result.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 2 )
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 3 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 5 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 6 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 4 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 7 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 8 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 9 ) 
						  )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				/// <summary>
				/// Two options, numbered 0 and 1, which are the values the position-2 checks in
				/// Par_SymbolAuswahl and Par_OffsetText1 compare against.
				/// </summary>
				public class Var_Beschreibung : VariableEnum
				{
					private Var_Beschreibung()
					{
						Options	options = new Options();
						
						options["Text_Titel"] = 0; // 0 Option Parameter
						options["Text_Symbol"] = 1; // 1 Option Parameter
						
						Initialize( options );
					}

					static public Var_Beschreibung	Create()
					{
						Var_Beschreibung 	var = new Var_Beschreibung();

						return var;
					}

				} // Var_Beschreibung
	
			} // Par_Beschreibung
			
			/// <summary>
			/// Symbol-typed parameter. No other parameter in this file uses ADDRESS 71.
			/// </summary>
			public class Par_SymbolAuswahl : Parameter
			{
				static private uint	ADDRESS = 71;
				static private ushort	ID = 214;

				private Par_SymbolAuswahl( Parameter parameter )
				{
				    ParentParameter = parameter;

				    // One of the numeric arguments, 1017, is also one of the values
				    // Var_SymbolAuswahl offers.
				    Initialize( ADDRESS, 0, 2, 65535, 0, 1017, ParameterType.Symbol, Pag_Kanal4.Par_SymbolAuswahl.Var_SymbolAuswahl.Create(), 0, true, ID, "Text_Symbolauswahl", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_SymbolAuswahl" );
				}
			
				static public Par_SymbolAuswahl Create( Parameter parameter )
				{
					Par_SymbolAuswahl		par = new Par_SymbolAuswahl( parameter );

					return par;

				} // Create

				/// <summary>
				/// Shows when position 2 holds 1. Par_OffsetText1 needs 0 at the same position, so
				/// the two are never visible together.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[2] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[2].ParameterValue ) == ( 1 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				/// <summary>
				/// Offers eight non-consecutive symbol numbers between 1000 and 1021.
				/// </summary>
				public class Var_SymbolAuswahl : VariableEnum
				{
					private Var_SymbolAuswahl()
					{
						Options	options = new Options();
						
						options[""] = 1000; // 1000 Option Parameter
						options[""] = 1001; // 1001 Option Parameter
						options[""] = 1003; // 1003 Option Parameter
						options[""] = 1011; // 1011 Option Parameter
						options[""] = 1013; // 1013 Option Parameter
						options[""] = 1014; // 1014 Option Parameter
						options[""] = 1017; // 1017 Option Parameter
						options[""] = 1021; // 1021 Option Parameter
						
						Initialize( options );
					}

					static public Var_SymbolAuswahl	Create()
					{
						Var_SymbolAuswahl 	var = new Var_SymbolAuswahl();

						return var;
					}

				} // Var_SymbolAuswahl
	
			} // Par_SymbolAuswahl
			
			/// <summary>
			/// String parameter that passes null where list parameters pass a Var_ helper. It
			/// shares ADDRESS 67 and ID 212 with Par_OffsetText1Bei1Bit and Par_OffsetText1; the
			/// three differ in their text keys and their Exists conditions.
			/// </summary>
			public class Par_OffsetText1BeiStatisch : Parameter
			{
				static private uint	ADDRESS = 67;
				static private ushort	ID = 212;

				private Par_OffsetText1BeiStatisch( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 36, 0, 0, "Text_Text", ParameterType.String, null, 0, true, ID, "Text_Textzeile", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_OffsetText1BeiStatisch" );
				}
			
				static public Par_OffsetText1BeiStatisch Create( Parameter parameter )
				{
					Par_OffsetText1BeiStatisch		par = new Par_OffsetText1BeiStatisch( parameter );

					return par;

				} // Create

				/// <summary>
				/// Shows when position 0 holds 0. Par_OffsetText1Bei1Bit needs 1 at that position,
				/// so those two cannot both be visible.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 0 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

			} // Par_OffsetText1BeiStatisch
			
			/// <summary>
			/// Its Exists test is the same as Par_OffsetText2Bei1bit's (position 0 equal to 1), so
			/// the two appear as a pair.
			/// </summary>
			public class Par_OffsetText1Bei1Bit : Parameter
			{
				static private uint	ADDRESS = 67;
				static private ushort	ID = 212;

				private Par_OffsetText1Bei1Bit( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 36, 0, 0, "Text_ausgeschaltet", ParameterType.String, null, 0, true, ID, "Text_TextbeiObjektwert0", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_OffsetText1Bei1Bit" );
				}
			
				static public Par_OffsetText1Bei1Bit Create( Parameter parameter )
				{
					Par_OffsetText1Bei1Bit		par = new Par_OffsetText1Bei1Bit( parameter );

					return par;

				} // Create

				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 1 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

			} // Par_OffsetText1Bei1Bit
			
			/// <summary>
			/// The third parameter with ADDRESS 67 and ID 212. It depends on position 2 rather than
			/// position 0, so it can be visible together with either of the other two; for example,
			/// position 0 at 1 and position 2 at 0 shows both this one and Par_OffsetText1Bei1Bit.
			/// </summary>
			public class Par_OffsetText1 : Parameter
			{
				static private uint	ADDRESS = 67;
				static private ushort	ID = 212;

				private Par_OffsetText1( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 36, 0, 0, "Text_Text", ParameterType.String, null, 0, true, ID, "Text_Titel", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_OffsetText1" );
				}
			
				static public Par_OffsetText1 Create( Parameter parameter )
				{
					Par_OffsetText1		par = new Par_OffsetText1( parameter );

					return par;

				} // Create

				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[2] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[2].ParameterValue ) == ( 0 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

			} // Par_OffsetText1
			
			/// <summary>
			/// List parameter whose 0 or 1 choice sits at position 7 of this page's array, the
			/// position that Par_OffsetText2 tests.
			/// </summary>
			public class Par_Text2 : Parameter
			{
				static private uint	ADDRESS = 65;
				static private ushort	ID = 207;

				private Par_Text2( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 1, 16, 4, 1, ParameterType.List, Pag_Kanal4.Par_Text2.Var_Text2.Create(), 0, true, ID, "Text_Einheitenanzeige", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_Text2" );
				}
			
				static public Par_Text2 Create( Parameter parameter )
				{
					Par_Text2		par = new Par_Text2( parameter );

					return par;

				} // Create

				/// <summary>
				/// The accepted values match Par_Beschreibung.Exists one for one, so the two
				/// parameters appear and disappear together.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 2 )
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 3 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 5 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 6 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 4 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 7 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 8 ) 
						    || ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 9 ) 
						  )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				/// <summary>
				/// Two options, numbered 0 and 1; Par_OffsetText2's Exists returns true only for 1.
				/// </summary>
				public class Var_Text2 : VariableEnum
				{
					private Var_Text2()
					{
						Options	options = new Options();
						
						options["Text_deaktiviert"] = 0; // 0 Option Parameter
						options["Text_aktiviert"] = 1; // 1 Option Parameter
						
						Initialize( options );
					}

					static public Var_Text2	Create()
					{
						Var_Text2 	var = new Var_Text2();

						return var;
					}

				} // Var_Text2
	
			} // Par_Text2
			
			/// <summary>
			/// Shares ADDRESS 69 and ID 213 with Par_OffsetText2Bei1bit. The two differ in their
			/// text keys and in which position their Exists reads.
			/// </summary>
			public class Par_OffsetText2 : Parameter
			{
				static private uint	ADDRESS = 69;
				static private ushort	ID = 213;

				private Par_OffsetText2( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 36, 0, 0, "Text_Text", ParameterType.String, null, 0, true, ID, "Text_Einheit", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_OffsetText2" );
				}
			
				static public Par_OffsetText2 Create( Parameter parameter )
				{
					Par_OffsetText2		par = new Par_OffsetText2( parameter );

					return par;

				} // Create

				/// <summary>
				/// Reads position 7 rather than position 0, so this test does not depend on
				/// Par_OffsetText2Bei1bit's. Position 0 at 1 together with position 7 at 1 makes
				/// both visible.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[7] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[7].ParameterValue ) == ( 1 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

			} // Par_OffsetText2
			
			/// <summary>
			/// Default and label keys are the 1-counterparts of Par_OffsetText1Bei1Bit's, and it
			/// uses the same position-0 test.
			/// </summary>
			public class Par_OffsetText2Bei1bit : Parameter
			{
				static private uint	ADDRESS = 69;
				static private ushort	ID = 213;

				private Par_OffsetText2Bei1bit( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 36, 0, 0, "Text_eingeschaltet", ParameterType.String, null, 0, true, ID, "Text_TextbeiObjektwert1", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_OffsetText2Bei1bit" );
				}
			
				static public Par_OffsetText2Bei1bit Create( Parameter parameter )
				{
					Par_OffsetText2Bei1bit		par = new Par_OffsetText2Bei1bit( parameter );

					return par;

				} // Create

				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 1 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

			} // Par_OffsetText2Bei1bit
			
			/// <summary>
			/// Shares ADDRESS 66 with Par_Zeitformat and Par_Datumsformat.
			/// </summary>
			public class Par_AusgabeWochentag : Parameter
			{
				static private uint	ADDRESS = 66;
				static private ushort	ID = 209;

				private Par_AusgabeWochentag( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 1, 2, 1, 1, ParameterType.List, Pag_Kanal4.Par_AusgabeWochentag.Var_AusgabeWochentag.Create(), 0, true, ID, "Text_AusgabedesWochentags", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_AusgabeWochentag" );
				}
			
				static public Par_AusgabeWochentag Create( Parameter parameter )
				{
					Par_AusgabeWochentag		par = new Par_AusgabeWochentag( parameter );

					return par;

				} // Create

				/// <summary>
				/// Shows when position 0 holds 11. Par_Zeitformat uses the identical test, so the
				/// two appear together.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 11 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				public class Var_AusgabeWochentag : VariableEnum
				{
					private Var_AusgabeWochentag()
					{
						Options	options = new Options();
						
						options["Text_deaktiviert"] = 0; // 0 Option Parameter
						options["Text_aktiviert"] = 1; // 1 Option Parameter
						
						Initialize( options );
					}

					static public Var_AusgabeWochentag	Create()
					{
						Var_AusgabeWochentag 	var = new Var_AusgabeWochentag();

						return var;
					}

				} // Var_AusgabeWochentag
	
			} // Par_AusgabeWochentag
			
			/// <summary>
			/// Third parameter on ADDRESS 66 alongside Par_AusgabeWochentag and Par_Datumsformat,
			/// with its own option list.
			/// </summary>
			public class Par_Zeitformat : Parameter
			{
				static private uint	ADDRESS = 66;
				static private ushort	ID = 210;

				private Par_Zeitformat( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 1, 4, 2, 0, ParameterType.List, Pag_Kanal4.Par_Zeitformat.Var_Zeitformat.Create(), 0, true, ID, "Text_FormatderUhrzeit", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_Zeitformat" );
				}
			
				static public Par_Zeitformat Create( Parameter parameter )
				{
					Par_Zeitformat		par = new Par_Zeitformat( parameter );

					return par;

				} // Create

				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 11 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				public class Var_Zeitformat : VariableEnum
				{
					private Var_Zeitformat()
					{
						Options	options = new Options();
						
						options["Text_24h"] = 0; // 0 Option Parameter
						options["Text_12hAMPM"] = 1; // 1 Option Parameter
						
						Initialize( options );
					}

					static public Var_Zeitformat	Create()
					{
						Var_Zeitformat 	var = new Var_Zeitformat();

						return var;
					}

				} // Var_Zeitformat
	
			} // Par_Zeitformat
			
			/// <summary>
			/// Last parameter on ADDRESS 66, with a two-entry format list.
			/// </summary>
			public class Par_Datumsformat : Parameter
			{
				static private uint	ADDRESS = 66;
				static private ushort	ID = 211;

				private Par_Datumsformat( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, 0, 1, 8, 3, 0, ParameterType.List, Pag_Kanal4.Par_Datumsformat.Var_Datumsformat.Create(), 0, true, ID, "Text_Datumsformat", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_Datumsformat" );
				}
			
				static public Par_Datumsformat Create( Parameter parameter )
				{
					Par_Datumsformat		par = new Par_Datumsformat( parameter );

					return par;

				} // Create

				/// <summary>
				/// Needs 10 at position 0, so it is never visible together with
				/// Par_AusgabeWochentag or Par_Zeitformat, which need 11.
				/// </summary>
				public override bool Exists
				{ 
					get
					{
						if(    ( ( Application.Parameters[15].Parameters[0] as Element ).Exists == true ) && Convert.ToInt64( Application.Parameters[15].Parameters[0].ParameterValue ) == ( 10 ) )
						{
							return true;
						}    
						
						return false;

					} // Exists
					
				} // Exists

				public class Var_Datumsformat : VariableEnum
				{
					private Var_Datumsformat()
					{
						Options	options = new Options();
						
						options["Text_TTMMJJ"] = 0; // 0 Option Parameter
						options["Text_MM_DD_YY"] = 1; // 1 Option Parameter
						
						Initialize( options );
					}

					static public Var_Datumsformat	Create()
					{
						Var_Datumsformat 	var = new Var_Datumsformat();

						return var;
					}

				} // Var_Datumsformat
	
			} // Par_Datumsformat
			
			public partial class Pag_TextdarstellungKanal4 : Parameter
			{
				/// <summary>
				/// ADDRESS 0 is passed together with AddressAttribute.NoAddress, and this sub-page
				/// passes null as its variable helper.
				/// </summary>
				static private uint	ADDRESS = 0;
				static private ushort	ID = 520;

				private Pag_TextdarstellungKanal4( Parameter parameter )
				{
				    ParentParameter = parameter;

				    Initialize( ADDRESS, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, ID, "Text_Textdarstellung", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Pag_TextdarstellungKanal4" );
				}
			
				/// <summary>
				/// Pag_Kanal4.Parameters calls this on its first read, so each channel page holds
				/// one instance of this sub-page.
				/// </summary>
				static public Pag_TextdarstellungKanal4 Create( Parameter parameter )
				{
					Pag_TextdarstellungKanal4		par = new Pag_TextdarstellungKanal4( parameter );

					return par;

				} // Create

				/// <summary>
				/// Uses the same lazy build-once pattern as Pag_Kanal4.Parameters, with a separate
				/// cached field for each instance. It creates two children whose parent is this
				/// sub-page.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						if( parameters == null )
						{
							Pag_TextdarstellungKanal4 p4 = this;
							
							// Neither child here overrides Exists in the code shown, so no
							// position checks depend on this array's order.
							parameters = new Parameter[]
							{
							    Par_TextScrollen.Create( p4 ), // 01
    							Par_TextBeiDPUpdate.Create( p4 ), // 02
							};
						} // if
						
						return parameters;

					} // Parameters
					
				} // Parameters

				/// <summary>
				/// Has no Exists override and is not partial, so its visibility comes from the
				/// Parameter base.
				/// </summary>
				public class Par_TextScrollen : Parameter
				{
					/// <summary>
					/// Shares ADDRESS 64 with Par_Objekttyp and Par_TextBeiDPUpdate.
					/// </summary>
					static private uint	ADDRESS = 64;
					static private ushort	ID = 202;

					private Par_TextScrollen( Parameter parameter )
					{
					    ParentParameter = parameter;

					    Initialize( ADDRESS, 0, 1, 64, 6, 1, ParameterType.List, Pag_Kanal4.Pag_TextdarstellungKanal4.Par_TextScrollen.Var_TextScrollen.Create(), 0, true, ID, "Text_ScrollendesTextes", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_TextScrollen" );
					}
				
					static public Par_TextScrollen Create( Parameter parameter )
					{
						Par_TextScrollen		par = new Par_TextScrollen( parameter );

						return par;

					} // Create

					public class Var_TextScrollen : VariableEnum
					{
						private Var_TextScrollen()
						{
							Options	options = new Options();
							
							options["Text_deaktiviert"] = 0; // 0 Option Parameter
							options["Text_aktiviert"] = 1; // 1 Option Parameter
							
							Initialize( options );
						}

						static public Var_TextScrollen	Create()
						{
							Var_TextScrollen 	var = new Var_TextScrollen();

							return var;
						}

					} // Var_TextScrollen
	
				} // Par_TextScrollen
				
				public partial class Par_TextBeiDPUpdate : Parameter
				{
					/// <summary>
					/// Same ADDRESS 64 as Par_TextScrollen, with ID 203 as the next number after
					/// that parameter's 202.
					/// </summary>
					static private uint	ADDRESS = 64;
					static private ushort	ID = 203;

					private Par_TextBeiDPUpdate( Parameter parameter )
					{
					    ParentParameter = parameter;

					    // Its helper is reached through the fully nested type path, as every Var_
					    // reference in this file is.
					    Initialize( ADDRESS, 0, 1, 128, 7, 1, ParameterType.List, Pag_Kanal4.Pag_TextdarstellungKanal4.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate.Create(), 0, true, ID, "Text_TexterscheintbeiUpdatedesDatenpunktes", "hlpTxt$" + "App_TextSymbolanzeige" + "$" + "Par_TextBeiDPUpdate" );
					}
				
					static public Par_TextBeiDPUpdate Create( Parameter parameter )
					{
						Par_TextBeiDPUpdate		par = new Par_TextBeiDPUpdate( parameter );

						return par;

					} // Create
	
				} // Par_TextBeiDPUpdate
				
			} // Pag_TextdarstellungKanal4
			
		} // Pag_Kanal4
	
	} // App_TextSymbolanzeige
	
} // namespace
