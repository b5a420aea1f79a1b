/*
 * Declares one parameter class per value kind for actuator groups E and F, nested in Pag_Szene5
 * inside GUI_SzenenAktor, and pairs each with a nested variable class that fixes its allowed
 * values. Every parameter class hides its constructor behind a static Create(parent) factory. The
 * constructor stores the parent, builds a fresh variable object and hands both, with fixed numbers
 * and text keys, to Initialize. Visibility is worked out on each read of Exists, which looks up
 * other parameters through fixed indices into Application.Parameters and compares their current
 * values. The E classes test the pair [30][38] and [25][9], the F classes the pair [30][46] and
 * [25][11], and all of them test [24][1] against a shifted threshold. No state is kept here, so
 * changing any of those settings changes at once which parameters show.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// ProductData-Subklasse GUI_SzenenAktor für Hauptanwendung GUI_SzenenAktor
	/// </summary>
	public partial class GUI_SzenenAktor : GenericApplication
	{
		/// <summary>
		/// ProductData-Subklasse Pag_Szene5 für Seite Pag_Szene5
		/// </summary>
		public partial class Pag_Szene5 : Parameter
		{            
			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorE_1ByteProzent für Parameterblock Par_Wert_Szene5_AktorE_1ByteProzent
			/// </summary>            
			public partial class Par_Wert_Szene5_AktorE_1ByteProzent : Parameter
			{                        
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Computed anew on every read from the live values of three other parameters,
					// with nothing cached, so the result follows edits to those parameters
					// immediately.
					get 
					{
						// All three tests must hold: [30][38] exists and equals 1, [25][9] exists
						// and equals 2, and [24][1] exists and its raw value reaches 5 shifted
						// left by that parameter's own Shift. Because && short-circuits, each
						// value is read only after its Exists test has passed. Example: with Shift
						// 0 a raw value of 5 or more passes; with Shift 4 the threshold is 5 << 4
						// = 80, so a raw 79 fails and 80 passes.
						if ((((Element)Application.Parameters[30].Parameters[38]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[9]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 2) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (5 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// Reached only when the element tests and all three value tests
							// succeeded.
							return true;
						}
						else
						{
							// Any missing element or any mismatch ends here, so an absent
							// parameter at one of the fixed indices hides this one rather than
							// failing.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorE_1ByteProzent für Wert Wert_Szene5_AktorE_1ByteProzent dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorE_1ByteProzent : VariableUnSigned
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorE_1ByteProzent()
						{
							// Passes the bounds 0 and 100 to the unsigned base class.
							Initialize((ulong) 0, (ulong)100);	
							// With the factor 2.55, the upper bound 100 corresponds to 100 × 2.55
							// = 255, the same maximum that the F percent parameter passes as its
							// fourth Initialize number; 50 likewise corresponds to 127.5.
							Factor			= (float) 2.55;
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorE_1ByteProzent.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorE_1ByteProzent Create()
						{
							// Each call builds a new instance, so no two parameters ever share one
							// variable object.
							return new Var_Wert_Szene5_AktorE_1ByteProzent();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorE_1ByteProzent
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorE_1ByteProzent

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorE_1Byte0_255 für Parameterblock Par_Wert_Szene5_AktorE_1Byte0_255
			/// </summary>            
			public class Par_Wert_Szene5_AktorE_1Byte0_255 : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorE_1Byte0_255 (Parameter parameter)
				{
					// Stored before Initialize runs, so the link to the enclosing block is already
					// in place during initialization.
					ParentParameter = parameter;
					// Fixed numbers and keys go to Initialize unchanged. The pair 1 and 255 here
					// matches the one-byte bounds of the variable, and the help key follows the
					// form hlpTxt$, application class name, $, parameter class name. A new
					// variable object is created inline for this parameter only.
					Initialize((uint) 232, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorE_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_1Byte0_255");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorE_1Byte0_255.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorE_1Byte0_255 Create(Parameter parameter)
				{
					// The only way to build this class from outside, since the constructor is
					// private; the caller supplies the parent block that ends up in
					// ParentParameter.
					return new Par_Wert_Szene5_AktorE_1Byte0_255(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Re-evaluated on each access with the same three-part test as the other E
					// value classes; only the expected selector value differs.
					get 
					{
						// Same test as the E percent class but with [25][9] equal to 3. Because
						// each E value class compares [25][9] with a different number, at most one
						// of them shows for any selector value; the group threshold stays at 5 <<
						// Shift.
						if ((((Element)Application.Parameters[30].Parameters[38]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[9]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 3) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (5 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// True only for selector value 3 with [30][38] at 1 and the group
							// threshold met.
							return true;
						}
						else
						{
							// Also returned when [25][9] holds any value other than 3, for example
							// the 2 that shows the percent class instead.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorE_1Byte0_255 für Wert Wert_Szene5_AktorE_1Byte0_255 dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorE_1Byte0_255 : VariableUnSigned
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorE_1Byte0_255()
						{
							// Bounds 0 and 255, the full unsigned byte range; unlike the percent
							// variant, no Factor is set.
							Initialize((ulong) 0, (ulong)255);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorE_1Byte0_255.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorE_1Byte0_255 Create()
						{
							// Fresh instance per call, owned by the single parameter that created
							// it.
							return new Var_Wert_Szene5_AktorE_1Byte0_255();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorE_1Byte0_255
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorE_1Byte0_255

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorE_2ByteUnsigned für Parameterblock Par_Wert_Szene5_AktorE_2ByteUnsigned
			/// </summary>            
			public class Par_Wert_Szene5_AktorE_2ByteUnsigned : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorE_2ByteUnsigned (Parameter parameter)
				{
					// Parent stored first, as in every constructor in this page.
					ParentParameter = parameter;
					// Compared with the one-byte E call, 1 becomes 2 and 255 becomes 65535,
					// matching the two-byte variable bounds, and the first number is 231 instead
					// of 232.
					Initialize((uint) 231, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorE_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_2ByteUnsigned");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorE_2ByteUnsigned.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorE_2ByteUnsigned Create(Parameter parameter)
				{
					// Factory wrapper around the private constructor.
					return new Par_Wert_Szene5_AktorE_2ByteUnsigned(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Evaluated fresh on each read; nothing in this class keeps the result.
					get 
					{
						// Selector value 4 at [25][9] picks this two-byte class; the other two
						// tests match the rest of the E classes.
						if ((((Element)Application.Parameters[30].Parameters[38]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[9]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 4) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (5 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// Shown only for selector 4 with [30][38] at 1 and [24][1] at or above
							// 5 << Shift.
							return true;
						}
						else
						{
							// Hidden in every other case, including when any of the three
							// referenced elements does not exist.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorE_2ByteUnsigned für Wert Wert_Szene5_AktorE_2ByteUnsigned dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorE_2ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorE_2ByteUnsigned()
						{
							// 0 to 65535 is the full range of a 16-bit unsigned value.
							Initialize((ulong) 0, (ulong)65535);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorE_2ByteUnsigned.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorE_2ByteUnsigned Create()
						{
							// Returns a new variable each time it is called.
							return new Var_Wert_Szene5_AktorE_2ByteUnsigned();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorE_2ByteUnsigned
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorE_2ByteUnsigned

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorE_TempRel für Parameterblock Par_Wert_Szene5_AktorE_TempRel
			/// </summary>            
			public class Par_Wert_Szene5_AktorE_TempRel : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorE_TempRel (Parameter parameter)
				{
					// Sets the parent link before initialization.
					ParentParameter = parameter;
					// Same numbers as the two-byte parameter, except ParameterType.Value instead
					// of Untyped and a float variable in place of the unsigned one.
					Initialize((uint) 231, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorE_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_TempRel");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorE_TempRel.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorE_TempRel Create(Parameter parameter)
				{
					// Only entry point for building this parameter, given its private constructor.
					return new Par_Wert_Szene5_AktorE_TempRel(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Visibility is rechecked on each read from the three referenced parameters.
					get 
					{
						// Selector value 5 at [25][9] shows this relative temperature class; the
						// [30][38] and [24][1] tests are unchanged.
						if ((((Element)Application.Parameters[30].Parameters[38]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[9]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 5) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (5 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// All three tests passed for selector 5.
							return true;
						}
						else
						{
							// Any other selector value, a missing element or a group value below 5
							// << Shift lands here.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorE_TempRel für Wert Wert_Szene5_AktorE_TempRel dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorE_TempRel : VariableFloat
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorE_TempRel()
						{
							// Symmetric float bounds from -5 to 5, so the span is 10 wide and
							// centred on zero.
							Initialize((float) -5, (float)5);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorE_TempRel.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorE_TempRel Create()
						{
							// A new float variable is built per call.
							return new Var_Wert_Szene5_AktorE_TempRel();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorE_TempRel
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorE_TempRel

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorE_TempAbs für Parameterblock Par_Wert_Szene5_AktorE_TempAbs
			/// </summary>            
			public class Par_Wert_Szene5_AktorE_TempAbs : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorE_TempAbs (Parameter parameter)
				{
					// The parent is assigned ahead of Initialize, as in the other constructors.
					ParentParameter = parameter;
					// Differs from the E TempRel call only in its sixth number, 20 instead of 0,
					// its text number 1107, its help key and the variable it creates.
					Initialize((uint) 231, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_AktorE_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_TempAbs");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorE_TempAbs.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorE_TempAbs Create(Parameter parameter)
				{
					// Wraps the private constructor for callers outside the class.
					return new Par_Wert_Szene5_AktorE_TempAbs(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Recomputed on every access, with no cached value.
					get 
					{
						// Selector value 6 at [25][9] is the highest E value kind tested here; a
						// selector value outside 2 to 6 leaves all of the E value classes above
						// hidden, whatever [30][38] and [24][1] hold.
						if ((((Element)Application.Parameters[30].Parameters[38]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[9]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 6) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (5 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// True only for selector 6 with both other tests met.
							return true;
						}
						else
						{
							// Hidden otherwise, including for selector values 2 through 5, which
							// show the other E classes.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorE_TempAbs für Wert Wert_Szene5_AktorE_TempAbs dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorE_TempAbs : VariableFloat
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorE_TempAbs()
						{
							// Float bounds -33.5 and 93.5, a span of 93.5 - (-33.5) = 127.
							Initialize((float) -33.5, (float)93.5);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorE_TempAbs.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorE_TempAbs Create()
						{
							// Each call creates its own variable instance.
							return new Var_Wert_Szene5_AktorE_TempAbs();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorE_TempAbs
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorE_TempAbs

			/// <summary>
			/// ProductData-Subklasse Par_AktorF_Szene5 für Parameterblock Par_AktorF_Szene5
			/// </summary>            
			public class Par_AktorF_Szene5 : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_AktorF_Szene5 (Parameter parameter)
				{
					// Parent stored before Initialize, as in the value classes.
					ParentParameter = parameter;
					// TextRef type with a two-option enum. The first number 222 and the fifth
					// number 5 differ from all the value parameters in this page, and the text key
					// names actuator group F.
					Initialize((uint) 222, 0, 1, 32, 5, 0, ParameterType.ENUM, Var_AktorF_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene5");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_AktorF_Szene5.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_AktorF_Szene5 Create(Parameter parameter)
				{
					// Factory for the group F block; the private constructor leaves this as the
					// only way in.
					return new Par_AktorF_Szene5(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Unlike the value classes, this depends on one referenced parameter only.
					get 
					{
						// Shows once the raw value of [24][1] reaches 6 << Shift, one step above
						// the 5 the E classes need. Example with Shift 0: a raw 5 shows the E
						// classes but hides this one, and a raw 6 shows both.
						if ((((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// Group threshold met, so the group F block appears.
							return true;
						}
						else
						{
							// Below the threshold, or when [24][1] does not exist, the block stays
							// hidden.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_AktorF_Szene5 für Wert Wert_AktorF_Szene5 dar.
					/// </summary>
					public class Var_AktorF_Szene5 : VariableEnum
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_AktorF_Szene5()
						{

							// A new option table is filled for every variable instance, so
							// instances do not share entries.
							Options AktorF_traffic_lightOptions = new Options();
							// Text_deaktiviert maps to the stored number 0.
							AktorF_traffic_lightOptions["Text_deaktiviert"]	= (long) 0;
							// Text_aktiviert maps to 1, so the enum holds exactly the values 0 and
							// 1.
							AktorF_traffic_lightOptions["Text_aktiviert"]	= (long) 1;
							// The table reaches the base class only after both entries are set.
							Initialize(AktorF_traffic_lightOptions);
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_AktorF_Szene5.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_AktorF_Szene5 Create()
						{
							// Returns a new enum variable on each call.
							return new Var_AktorF_Szene5();
						} // end of DP method Create

						
					} // end of DP-subclass Var_AktorF_Szene5
						             
			} // end of DP Parameterblock-subclass Par_AktorF_Szene5

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_Schalten für Parameterblock Par_Wert_Szene5_AktorF_Schalten
			/// </summary>            
			public class Par_Wert_Szene5_AktorF_Schalten : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_Schalten (Parameter parameter)
				{
					// The link to the enclosing block is set first.
					ParentParameter = parameter;
					// Maximum 1 next to the one-byte size fits the two-entry On/Off enum; the
					// sixth number here is 1, where the blind parameter passes 0.
					Initialize((uint) 234, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene5_AktorF_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_Schalten");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_Schalten.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_Schalten Create(Parameter parameter)
				{
					// Only way to construct the switch parameter from outside.
					return new Par_Wert_Szene5_AktorF_Schalten(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Read live on each access, like the E classes.
					get 
					{
						// Group F uses its own pair, [30][46] and [25][11], with [25][11] equal to
						// 0 here. Since the F value classes below expect 1 to 6, they never show
						// together, and every one of them needs [24][1] at or above 6 << Shift.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// Shown for selector 0 with [30][46] at 1 and the group F threshold
							// met.
							return true;
						}
						else
						{
							// Hidden when any element is missing or any of the three comparisons
							// fails.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorF_Schalten für Wert Wert_Szene5_AktorF_Schalten dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorF_Schalten : VariableEnum
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorF_Schalten()
						{

							// A fresh option table for this switch variable.
							Options Szene5_AktorF_SchaltenOptions = new Options();
							// Text_Ein maps to 1 and is added first.
							Szene5_AktorF_SchaltenOptions["Text_Ein"]	= (long) 1;
							// Text_Aus maps to 0 and is added second, so the insertion order is
							// not the numeric order.
							Szene5_AktorF_SchaltenOptions["Text_Aus"]	= (long) 0;
							// The completed table is passed to the enum base class.
							Initialize(Szene5_AktorF_SchaltenOptions);
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorF_Schalten.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorF_Schalten Create()
						{
							// Builds a new switch variable per call.
							return new Var_Wert_Szene5_AktorF_Schalten();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorF_Schalten
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_Schalten

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_Jalousie für Parameterblock Par_Wert_Szene5_AktorF_Jalousie
			/// </summary>            
			public class Par_Wert_Szene5_AktorF_Jalousie : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_Jalousie (Parameter parameter)
				{
					// Parent assigned before initialization.
					ParentParameter = parameter;
					// Same numbers as the switch parameter except the sixth, 0 instead of 1; its
					// variable is the Auf/Ab enum and its text number is 1102.
					Initialize((uint) 234, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_AktorF_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_Jalousie");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_Jalousie.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_Jalousie Create(Parameter parameter)
				{
					// Wraps the private constructor.
					return new Par_Wert_Szene5_AktorF_Jalousie(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Visibility recomputed on each access.
					get 
					{
						// Selector value 1 at [25][11] shows the blind class; the other two tests
						// match the switch class.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// True only for selector 1 with [30][46] at 1 and [24][1] at or above
							// 6 << Shift.
							return true;
						}
						else
						{
							// Otherwise hidden, including for selector 0, which shows the switch
							// class instead.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorF_Jalousie für Wert Wert_Szene5_AktorF_Jalousie dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorF_Jalousie : VariableEnum
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorF_Jalousie()
						{

							// Fresh option table for the blind variable.
							Options Szene5_AktorF_JalousieOptions = new Options();
							// Text_Auf maps to 0.
							Szene5_AktorF_JalousieOptions["Text_Auf"]	= (long) 0;
							// Text_Ab maps to 1, so here the insertion order matches the numeric
							// order, unlike the switch enum.
							Szene5_AktorF_JalousieOptions["Text_Ab"]	= (long) 1;
							// Handed to the base class once both options are in place.
							Initialize(Szene5_AktorF_JalousieOptions);
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorF_Jalousie.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorF_Jalousie Create()
						{
							// New blind variable per call.
							return new Var_Wert_Szene5_AktorF_Jalousie();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorF_Jalousie
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_Jalousie

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_1ByteProzent für Parameterblock Par_Wert_Szene5_AktorF_1ByteProzent
			/// </summary>            
			public class Par_Wert_Szene5_AktorF_1ByteProzent : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_1ByteProzent (Parameter parameter)
				{
					// Parent link set first.
					ParentParameter = parameter;
					// The fourth number 255 equals 100 × 2.55, the variable's upper bound times
					// its factor. The text key is Text_WertProzent rather than Text_Wert, and the
					// text number 1103 sits between the blind's 1102 and the one-byte class's
					// 1104.
					Initialize((uint) 234, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorF_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_1ByteProzent");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_1ByteProzent.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_1ByteProzent Create(Parameter parameter)
				{
					// Factory around the private constructor.
					return new Par_Wert_Szene5_AktorF_1ByteProzent(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Re-evaluated on every read.
					get 
					{
						// Selector value 2 at [25][11] picks the F percent class.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// Shown for selector 2 when the other tests also pass.
							return true;
						}
						else
						{
							// Hidden for every other case.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorF_1ByteProzent für Wert Wert_Szene5_AktorF_1ByteProzent dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorF_1ByteProzent : VariableUnSigned
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorF_1ByteProzent()
						{
							// Same bounds as the E percent variable.
							Initialize((ulong) 0, (ulong)100);	
							// Same factor as the E percent variable; 40 corresponds to 40 × 2.55 =
							// 102 and 100 to 255.
							Factor			= (float) 2.55;
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorF_1ByteProzent.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorF_1ByteProzent Create()
						{
							// A new percent variable for each caller.
							return new Var_Wert_Szene5_AktorF_1ByteProzent();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorF_1ByteProzent
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_1ByteProzent

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_1Byte0_255 für Parameterblock Par_Wert_Szene5_AktorF_1Byte0_255
			/// </summary>            
			public class Par_Wert_Szene5_AktorF_1Byte0_255 : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_1Byte0_255 (Parameter parameter)
				{
					// Parent stored before Initialize.
					ParentParameter = parameter;
					// Matches the F percent call apart from its variable, its type Untyped with
					// key Text_Wert, and its text number 1104, which the E one-byte class uses
					// too; text numbers 1104 to 1107 are shared by the E and F classes of the same
					// kind.
					Initialize((uint) 234, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorF_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_1Byte0_255");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_1Byte0_255.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_1Byte0_255 Create(Parameter parameter)
				{
					// Only public way to build this parameter.
					return new Par_Wert_Szene5_AktorF_1Byte0_255(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Computed fresh from the referenced parameters on each access.
					get 
					{
						// Selector value 3 at [25][11] shows the F one-byte class.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// True only for selector 3 with the group F threshold met.
							return true;
						}
						else
						{
							// False for any other selector or a failed test.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorF_1Byte0_255 für Wert Wert_Szene5_AktorF_1Byte0_255 dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorF_1Byte0_255 : VariableUnSigned
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorF_1Byte0_255()
						{
							// Bounds 0 to 255 with no Factor, like the E one-byte variable.
							Initialize((ulong) 0, (ulong)255);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorF_1Byte0_255.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorF_1Byte0_255 Create()
						{
							// New instance per call.
							return new Var_Wert_Szene5_AktorF_1Byte0_255();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorF_1Byte0_255
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_1Byte0_255

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_2ByteUnsigned für Parameterblock Par_Wert_Szene5_AktorF_2ByteUnsigned
			/// </summary>            
			public class Par_Wert_Szene5_AktorF_2ByteUnsigned : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_2ByteUnsigned (Parameter parameter)
				{
					// Parent assigned ahead of initialization.
					ParentParameter = parameter;
					// The first number 233 differs from the 234 of the F one-byte classes, just as
					// the E classes use 231 for two-byte values and 232 for one byte.
					Initialize((uint) 233, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorF_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_2ByteUnsigned");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_2ByteUnsigned.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_2ByteUnsigned Create(Parameter parameter)
				{
					// Factory wrapper.
					return new Par_Wert_Szene5_AktorF_2ByteUnsigned(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Visibility is read live, without caching.
					get 
					{
						// Selector value 4 at [25][11] shows the F two-byte class.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// Shown when all three tests pass.
							return true;
						}
						else
						{
							// Hidden otherwise.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorF_2ByteUnsigned für Wert Wert_Szene5_AktorF_2ByteUnsigned dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorF_2ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorF_2ByteUnsigned()
						{
							// Full 16-bit unsigned range, 0 to 65535.
							Initialize((ulong) 0, (ulong)65535);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorF_2ByteUnsigned.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorF_2ByteUnsigned Create()
						{
							// Each call yields a separate variable.
							return new Var_Wert_Szene5_AktorF_2ByteUnsigned();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorF_2ByteUnsigned
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_2ByteUnsigned

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_TempRel für Parameterblock Par_Wert_Szene5_AktorF_TempRel
			/// </summary>            
			public class Par_Wert_Szene5_AktorF_TempRel : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_TempRel (Parameter parameter)
				{
					// Parent link set first.
					ParentParameter = parameter;
					// Same numbers as the F two-byte call but with ParameterType.Value and a float
					// variable, just as the E TempRel class differs from its two-byte neighbour.
					Initialize((uint) 233, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorF_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_TempRel");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_TempRel.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_TempRel Create(Parameter parameter)
				{
					// Wraps the private constructor.
					return new Par_Wert_Szene5_AktorF_TempRel(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Recomputed on each read.
					get 
					{
						// Selector value 5 at [25][11] shows the F relative temperature class.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// True for selector 5 with the other tests met.
							return true;
						}
						else
						{
							// False when any element is missing or any comparison fails.
							return false;
						}
					} 
			
				} // end of property Exists               
				
					/// <summary>
					/// Stellt die ProductData-Subklasse Var_Wert_Szene5_AktorF_TempRel für Wert Wert_Szene5_AktorF_TempRel dar.
					/// </summary>
					public class Var_Wert_Szene5_AktorF_TempRel : VariableFloat
					{
						/// <summary>
						/// Konstruktor privat
						/// </summary>
						private Var_Wert_Szene5_AktorF_TempRel()
						{
							// Same float bounds, -5 to 5, as the E TempRel variable.
							Initialize((float) -5, (float)5);	
							
						} // end of constructor
						
						/// <summary>
						/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Var_Wert_Szene5_AktorF_TempRel.
						/// </summary>
						/// <returns>Erzeugtes Objekt</returns>		
						public static Var_Wert_Szene5_AktorF_TempRel Create()
						{
							// New float variable per call.
							return new Var_Wert_Szene5_AktorF_TempRel();
						} // end of DP method Create

						
					} // end of DP-subclass Var_Wert_Szene5_AktorF_TempRel
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_TempRel

			/// <summary>
			/// ProductData-Subklasse Par_Wert_Szene5_AktorF_TempAbs für Parameterblock Par_Wert_Szene5_AktorF_TempAbs
			/// </summary>            
			public partial class Par_Wert_Szene5_AktorF_TempAbs : Parameter
			{            
		             
				/// <summary>
				/// Konstruktor privat
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				private Par_Wert_Szene5_AktorF_TempAbs (Parameter parameter)
				{
					// Parent stored before Initialize, as in every other constructor.
					ParentParameter = parameter;
					// Sixth number 20 as in the E TempAbs call, with first number 233 and text
					// number 1107; Var_Wert_Szene5_AktorF_TempAbs.Create() supplies the variable.
					Initialize((uint) 233, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_AktorF_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_TempAbs");

				} // end of constructor		
		
				/// <summary>
				/// Erzeugt ein neues Objekt vom Typ ProductData-Subklasse Par_Wert_Szene5_AktorF_TempAbs.
				/// </summary>
				/// <param name="parameter">Übergeordnetes Parameterblock</param>	
				/// <returns>Erzeugtes Objekt</returns>		
				public static Par_Wert_Szene5_AktorF_TempAbs Create(Parameter parameter)
				{
					// Factory around the private constructor.
					return new Par_Wert_Szene5_AktorF_TempAbs(parameter);
				} // end of DP method Create
				
				/// <summary>
				/// Liefert den Zustand des Parameters
				/// </summary>
				public override bool Exists 
				{
					// Evaluated on every access.
					get 
					{
						// Selector value 6 at [25][11] is the highest F value kind tested;
						// together with selectors 0 to 5 above, each value from 0 to 6 shows
						// exactly one F value class once [30][46] is 1 and [24][1] reaches 6 <<
						// Shift.
						if ((((Element)Application.Parameters[30].Parameters[46]).Exists) && (System.Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[11]).Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6) && (((Element)Application.Parameters[24].Parameters[1]).Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)  >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							// All three tests passed for selector 6.
							return true;
						}
						else
						{
							// Returned whenever one of the three tests fails or a referenced
							// element does not exist.
							return false;
						}
					} 
			
				} // end of property Exists               
						             
			} // end of DP Parameterblock-subclass Par_Wert_Szene5_AktorF_TempAbs

		} // end of DP subclass Pag_Szene5

	} // end of DP subclass GUI_SzenenAktor

} // end of DP namespace MELMENEX.jaltaLor.ProductDatabase
