/*
 * Declares parameter classes on the application's first parameter page, each paired with a nested
 * value class. It covers several Bereich3 and Bereich4 colour variants, a Schwelle2 threshold
 * value and a general Bereich4 colour choice. A parameter object is built only through its static
 * Create, which passes in the parent parameter. The private constructor stores that parent and
 * hands fixed settings plus a freshly created value object to the inherited Initialize. Value
 * objects come from their own static Create: either an enumeration of labelled codes or an
 * unsigned value with a scaling factor. Visibility comes from Exists overrides that read sibling
 * parameters at indices 1, 31, 41, 52 and 53 of Application.Parameters[0] on every call, so which
 * mutually exclusive variant shows follows those values.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	//
	// Application class
	//
	public partial class App_Led : Application 
	{
		//
		// Declaration of ParameterPage classes
		//
	
		//Page: Allgemein
		public partial class Pag_Allgemein : Parameter 
		{
			//Parameter: FarbeBereich3AusHell
			public partial class Par_FarbeBereich3AusHell : Parameter
			{
			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Recomputed on every read with nothing cached, so the answer tracks whatever
  					// the referenced sibling parameters hold at that moment.
  					get
					{
				 		// True only when the parameter at index 1 of the first page exists and
				 		// holds 1, and the one at index 31 exists and holds 0. Each Exists test
				 		// precedes its value conversion and && short-circuits, so the value of an
				 		// absent parameter is never converted. Example: index 1 = 1 and index 31 =
				 		// 0 gives true; with index 31 = 2 this is false and the RotOrangeHell
				 		// variant's test is true instead.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[31].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 0 ) ) )
					 	{
							return true;
				  		}
				  		// Reached when index 1 is absent or not 1, or when index 31 is absent or
				  		// holds anything other than 0.
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich3AusHell
				public class Var_FarbeBereich3AusHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich3AusHell () 
					{
						// The option set is built fresh for each value object, so no two objects
						// share entries.
						Options options = new Options();
						// The only label in this enumeration, bound to code 0, so this variant
						// offers exactly one choice.
						options["Text_aus_0"] = 0;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich3AusHell.Var_FarbeBereich3AusHell Create()
					{
						// The constructor is private, so this factory is the only way code outside
						// the class can obtain an instance.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich3AusHell.Var_FarbeBereich3AusHell();
					}
				}
			}
			
			//Parameter: FarbeBereich3GelbHell
			public class Par_FarbeBereich3GelbHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich3GelbHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich3GelbHell.Create(), 0, false, 47, "Text_FarbefuerBereich3", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich3GelbHell Create( Parameter parameter )
				{
					// Sole entry point because the constructor is private; the argument becomes
					// ParentParameter before Initialize runs.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich3GelbHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Re-evaluated on each read, like every other Exists override here.
  					get
					{
				 		// Same index 1 test as AusHell, but index 31 must hold 1. Index 31 holds
				 		// one value at a time, so at most one of the four Bereich3 variants here
				 		// (values 0 to 3) exists at once. A value of 4 or more hides all four.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[31].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 1 ) ) )
					 	{
							return true;
				  		}
				  		// Also the result when either sibling is missing, because the Exists
				  		// checks fail before any value is read.
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich3GelbHell
				public class Var_FarbeBereich3GelbHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich3GelbHell () 
					{
						// A new option set is filled before being handed to Initialize.
						Options options = new Options();
						// Single label bound to code 8; the same key and code reappear in the
						// Bereich4 GelbHell value.
						options["Text_gelbhell"] = 8;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich3GelbHell.Var_FarbeBereich3GelbHell Create()
					{
						// Each call returns a new instance; nothing is pooled or shared between
						// parameters.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich3GelbHell.Var_FarbeBereich3GelbHell();
					}
				}
			}
			
			//Parameter: FarbeBereich3RotOrangeHell
			public class Par_FarbeBereich3RotOrangeHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich3RotOrangeHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich3RotOrangeHell.Create(), 0, false, 48, "Text_FarbefuerBereich3", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich3RotOrangeHell Create( Parameter parameter )
				{
					// Creates the parameter and binds it to the given parent in one step.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich3RotOrangeHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Evaluated on every access, so a change to index 1 or 31 shows up on the next
  					// read.
  					get
					{
				 		// Requires index 1 = 1 and index 31 = 2. Example: with those values this
				 		// returns true, while the Bereich3 AusHell, GelbHell and WeissHell checks
				 		// return false.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[31].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 2 ) ) )
					 	{
							return true;
				  		}
				  		// Any other index 31 value, including an absent parameter, leaves this
				  		// variant hidden.
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich3RotOrangeHell
				public class Var_FarbeBereich3RotOrangeHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich3RotOrangeHell () 
					{
						Options options = new Options();
						// Single label bound to code 9, also used by the Bereich4 RotOrangeHell
						// value.
						options["Text_rot_orangehell"] = 9;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich3RotOrangeHell.Var_FarbeBereich3RotOrangeHell Create()
					{
						// Only way to build this value object, since its constructor is private.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich3RotOrangeHell.Var_FarbeBereich3RotOrangeHell();
					}
				}
			}
			
			//Parameter: FarbeBereich3WeissHell
			public class Par_FarbeBereich3WeissHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich3WeissHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich3WeissHell.Create(), 0, false, 49, "Text_FarbefuerBereich3", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich3WeissHell Create( Parameter parameter )
				{
					// Factory mirroring the others: it passes the parent through to the private
					// constructor.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich3WeissHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Recomputed per read from the sibling parameters.
  					get
					{
				 		// Requires index 1 = 1 and index 31 = 3, the last of the four index 31
				 		// values used by the Bereich3 variants shown.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[31].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 3 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich3WeissHell
				public class Var_FarbeBereich3WeissHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich3WeissHell () 
					{
						Options options = new Options();
						// Single label bound to code 14; the key is spelled with ß, whereas the
						// class names use Weiss.
						options["Text_weißhell"] = 14;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich3WeissHell.Var_FarbeBereich3WeissHell Create()
					{
						// Returns a new value object on every call.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich3WeissHell.Var_FarbeBereich3WeissHell();
					}
				}
			}
			
			//Parameter: Schwelle2
			public class Par_Schwelle2 : Parameter
			{
				//private constructor
				private Par_Schwelle2 ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(20, AddressAttribute.None, 1, 255, 0, 66, ParameterType.V_CONST, Var_Schwelle2.Create(), 0, true, 82, "Text_SchwellezwischenBereich3und4Prozent",  "hlpTxt$App_Led$Par_Schwelle2"  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_Schwelle2 Create( Parameter parameter )
				{
					// Factory for the threshold parameter; the parent given here is stored before
					// initialisation.
					return new App_Led.Pag_Allgemein.Par_Schwelle2( parameter );
				}
				
			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Unlike the colour variants, this checks only one sibling.
  					get
					{
				 		// Visible whenever index 1 exists and holds 1, regardless of indices 31
				 		// and 41. This same test is the first half of each Bereich3 and Bereich4
				 		// colour condition except the two Aus variants of Bereich4.
				 		if ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) )
					 	{
							return true;
				  		}
				  		// Covers index 1 absent as well as index 1 holding any value other than 1.
				  		return false;
					}
				}

				//Class of the variable of the parameter: Schwelle2
				public class Var_Schwelle2 : VariableUnSigned 
				{
					//private constructor

					private Var_Schwelle2 () 
					{
						// Base initialisation runs first so that the Factor assignment below is
						// applied to an already initialised object.
						Initialize(2, 99);
						// Assigned after Initialize, so whatever Factor Initialize may have set is
						// replaced by 2.55.
						Factor = 2.55f;
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_Schwelle2.Var_Schwelle2 Create()
					{
						// Each threshold parameter gets its own value object from this factory.
						return new App_Led.Pag_Allgemein.Par_Schwelle2.Var_Schwelle2();
					}
				}
			}
			
			//Parameter: FarbeBereich4
			public class Par_FarbeBereich4 : Parameter
			{
				//private constructor
				private Par_FarbeBereich4 ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(0, AddressAttribute.None, 1, 255, 0, 2, ParameterType.ENUM, Var_FarbeBereich4.Create(), 0, true, 51, "Text_FarbefuerBereich4bis99Prozent", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4 Create( Parameter parameter )
				{
					// Builds the general Bereich4 colour parameter and attaches it to the given
					// parent.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4( parameter );
				}
				
			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Read afresh on every access.
  					get
					{
				 		// Same condition as Schwelle2: shown whenever index 1 exists and holds 1,
				 		// independent of the variant selectors at indices 31 and 41.
				 		if ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4
				public class Var_FarbeBereich4 : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4 () 
					{
						// Unlike the one-entry variant enumerations, this one offers five labels.
						Options options = new Options();
						// All five labels are bound to the same code 0, so the stored code alone
						// does not tell which label was chosen.
						options["Text_aus_0"] = 0;
						options["Text_gelb"] = 0;
						options["Text_rot_orange"] = 0;
						options["Text_rot"] = 0;
						options["Text_gruen"] = 0;
						// The full five-entry set is passed at once; the value object holds
						// whatever Initialize keeps from it.
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4.Var_FarbeBereich4 Create()
					{
						// Sole construction path for this value class.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4.Var_FarbeBereich4();
					}
				}
			}
			
			//Parameter: FarbeBereich4AusDunkel
			public class Par_FarbeBereich4AusDunkel : Parameter
			{
				//private constructor
				private Par_FarbeBereich4AusDunkel ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4AusDunkel.Create(), 0, false, 22, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4AusDunkel Create( Parameter parameter )
				{
					// Factory for the dark Aus variant of Bereich4.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4AusDunkel( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Evaluated each time it is read, with no caching.
  					get
					{
				 		// Unlike the other variants, this ignores index 1. It is true when index
				 		// 52 exists and holds 0, or index 53 exists and holds 0. ||
				 		// short-circuits, so index 53 is consulted only when the first half fails.
				 		// Example: 52 = 0 gives true whatever 53 holds; 52 = 5 with 53 absent
				 		// gives false.
				 		if ( ( (Application.Parameters[0].Parameters[52].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 0 ) ) || ( (Application.Parameters[0].Parameters[53].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 0 ) ) )
					 	{
							return true;
				  		}
				  		// Reached only when neither index 52 nor index 53 both exists and holds 0.
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4AusDunkel
				public class Var_FarbeBereich4AusDunkel : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4AusDunkel () 
					{
						Options options = new Options();
						// Single label bound to code 0.
						options["Text_ausdunkel"] = 0;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4AusDunkel.Var_FarbeBereich4AusDunkel Create()
					{
						// Returns a fresh value object per call.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4AusDunkel.Var_FarbeBereich4AusDunkel();
					}
				}
			}
			
			//Parameter: FarbeBereich4GelbDunkel
			public class Par_FarbeBereich4GelbDunkel : Parameter
			{
				//private constructor
				private Par_FarbeBereich4GelbDunkel ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4GelbDunkel.Create(), 0, false, 52, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4GelbDunkel Create( Parameter parameter )
				{
					// Factory for the dark yellow Bereich4 variant.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4GelbDunkel( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Recomputed on each read from indices 1 and 41.
  					get
					{
				 		// Requires index 1 = 1 and index 41 = 1. GelbHell below uses the identical
				 		// test, so the dark and light yellow variants appear and disappear
				 		// together.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 1 ) ) )
					 	{
							return true;
				  		}
				  		// Any other index 41 value, or a missing sibling, hides this variant.
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4GelbDunkel
				public class Var_FarbeBereich4GelbDunkel : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4GelbDunkel () 
					{
						Options options = new Options();
						// Single label bound to code 1.
						options["Text_gelbdunkel"] = 1;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4GelbDunkel.Var_FarbeBereich4GelbDunkel Create()
					{
						// The only way to build this value object.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4GelbDunkel.Var_FarbeBereich4GelbDunkel();
					}
				}
			}
			
			//Parameter: FarbeBereich4RotOrangeDunkel
			public class Par_FarbeBereich4RotOrangeDunkel : Parameter
			{
				//private constructor
				private Par_FarbeBereich4RotOrangeDunkel ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4RotOrangeDunkel.Create(), 0, false, 53, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeDunkel Create( Parameter parameter )
				{
					// Factory binding the dark RotOrange variant to its parent.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeDunkel( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Evaluated on every access.
  					get
					{
				 		// Requires index 1 = 1 and index 41 = 2, the same test as RotOrangeHell,
				 		// so both show together. Example: index 41 = 2 hides the Gelb, Rot and
				 		// Gruen variant pairs.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 2 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4RotOrangeDunkel
				public class Var_FarbeBereich4RotOrangeDunkel : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4RotOrangeDunkel () 
					{
						Options options = new Options();
						// Single label bound to code 2.
						options["Text_rot_orangedunkel"] = 2;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeDunkel.Var_FarbeBereich4RotOrangeDunkel Create()
					{
						// New instance per call.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeDunkel.Var_FarbeBereich4RotOrangeDunkel();
					}
				}
			}
			
			//Parameter: FarbeBereich4RotDunkel
			public class Par_FarbeBereich4RotDunkel : Parameter
			{
				//private constructor
				private Par_FarbeBereich4RotDunkel ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4RotDunkel.Create(), 0, false, 54, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotDunkel Create( Parameter parameter )
				{
					// Factory for the dark Rot variant.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotDunkel( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Re-evaluated on each read.
  					get
					{
				 		// Requires index 1 = 1 and index 41 = 3; paired with the identical RotHell
				 		// test.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 3 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4RotDunkel
				public class Var_FarbeBereich4RotDunkel : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4RotDunkel () 
					{
						Options options = new Options();
						// Single label bound to code 3.
						options["Text_rotdunkel"] = 3;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotDunkel.Var_FarbeBereich4RotDunkel Create()
					{
						// Only construction path for this value class.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotDunkel.Var_FarbeBereich4RotDunkel();
					}
				}
			}
			
			//Parameter: FarbeBereich4GruenDunkel
			public class Par_FarbeBereich4GruenDunkel : Parameter
			{
				//private constructor
				private Par_FarbeBereich4GruenDunkel ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4GruenDunkel.Create(), 0, false, 55, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4GruenDunkel Create( Parameter parameter )
				{
					// Factory for the dark Gruen variant.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4GruenDunkel( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Not cached; reflects current sibling values.
  					get
					{
				 		// Requires index 1 = 1 and index 41 = 4, matching GruenHell. Index 41
				 		// holds one value at a time, so at most one of the four dark colour
				 		// variants checked against it exists at once.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 4 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4GruenDunkel
				public class Var_FarbeBereich4GruenDunkel : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4GruenDunkel () 
					{
						Options options = new Options();
						// Single label bound to code 6.
						options["Text_gruendunkel"] = 6;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4GruenDunkel.Var_FarbeBereich4GruenDunkel Create()
					{
						// Returns a new value object each call.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4GruenDunkel.Var_FarbeBereich4GruenDunkel();
					}
				}
			}
			
			//Parameter: FarbeBereich4AusHell
			public class Par_FarbeBereich4AusHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich4AusHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4AusHell.Create(), 0, false, 64, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4AusHell Create( Parameter parameter )
				{
					// Factory for the light Aus variant of Bereich4.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4AusHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Recomputed on every read.
  					get
					{
				 		// Identical to the AusDunkel test: index 52 = 0 or index 53 = 0, with
				 		// index 1 not consulted, so both Aus variants are present or absent
				 		// together.
				 		if ( ( (Application.Parameters[0].Parameters[52].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 0 ) ) || ( (Application.Parameters[0].Parameters[53].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 0 ) ) )
					 	{
							return true;
				  		}
				  		// Only when neither index 52 nor index 53 exists with value 0.
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4AusHell
				public class Var_FarbeBereich4AusHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4AusHell () 
					{
						Options options = new Options();
						// Single label bound to code 0, the same code the AusDunkel value uses.
						options["Text_aushell"] = 0;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4AusHell.Var_FarbeBereich4AusHell Create()
					{
						// The private constructor leaves this as the only creation path.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4AusHell.Var_FarbeBereich4AusHell();
					}
				}
			}
			
			//Parameter: FarbeBereich4GelbHell
			public class Par_FarbeBereich4GelbHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich4GelbHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4GelbHell.Create(), 0, false, 56, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4GelbHell Create( Parameter parameter )
				{
					// Factory for the light yellow Bereich4 variant.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4GelbHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Evaluated on each access.
  					get
					{
				 		// Same test as GelbDunkel: index 1 = 1 and index 41 = 1.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 1 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4GelbHell
				public class Var_FarbeBereich4GelbHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4GelbHell () 
					{
						Options options = new Options();
						// Single label bound to code 8, the same key and code as the Bereich3
						// GelbHell value.
						options["Text_gelbhell"] = 8;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4GelbHell.Var_FarbeBereich4GelbHell Create()
					{
						// New value object per call.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4GelbHell.Var_FarbeBereich4GelbHell();
					}
				}
			}
			
			//Parameter: FarbeBereich4RotOrangeHell
			public class Par_FarbeBereich4RotOrangeHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich4RotOrangeHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4RotOrangeHell.Create(), 0, false, 57, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeHell Create( Parameter parameter )
				{
					// Factory for the light RotOrange variant.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Read afresh each time.
  					get
					{
				 		// Same test as RotOrangeDunkel: index 1 = 1 and index 41 = 2.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 2 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4RotOrangeHell
				public class Var_FarbeBereich4RotOrangeHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4RotOrangeHell () 
					{
						Options options = new Options();
						// Single label bound to code 9, the same key and code as the Bereich3
						// RotOrangeHell value.
						options["Text_rot_orangehell"] = 9;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeHell.Var_FarbeBereich4RotOrangeHell Create()
					{
						// Only way to construct this value class.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotOrangeHell.Var_FarbeBereich4RotOrangeHell();
					}
				}
			}
			
			//Parameter: FarbeBereich4RotHell
			public class Par_FarbeBereich4RotHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich4RotHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4RotHell.Create(), 0, false, 58, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotHell Create( Parameter parameter )
				{
					// Factory for the light Rot variant.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Recomputed per access.
  					get
					{
				 		// Same test as RotDunkel: index 1 = 1 and index 41 = 3.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 3 ) ) )
					 	{
							return true;
				  		}
				  		return false;
					}
				}

				//Class of the variable of the parameter: FarbeBereich4RotHell
				public class Var_FarbeBereich4RotHell : VariableEnum 
				{
					//private constructor

					private Var_FarbeBereich4RotHell () 
					{
						Options options = new Options();
						// Single label bound to code 10.
						options["Text_rothell"] = 10;
						Initialize( options );
					}

					//static create
					public static App_Led.Pag_Allgemein.Par_FarbeBereich4RotHell.Var_FarbeBereich4RotHell Create()
					{
						// Returns a fresh instance each call.
						return new App_Led.Pag_Allgemein.Par_FarbeBereich4RotHell.Var_FarbeBereich4RotHell();
					}
				}
			}
			
			//Parameter: FarbeBereich4GruenHell
			public partial class Par_FarbeBereich4GruenHell : Parameter
			{
				//private constructor
				private Par_FarbeBereich4GruenHell ( Parameter parameter ) 
				{
					//initialize parent parameter
					this.ParentParameter = parameter;
					
					//initialize parameter
					Initialize(14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_FarbeBereich4GruenHell.Create(), 0, false, 59, "Text_FarbefuerBereich4", null  );
				}

				//static create
				public static App_Led.Pag_Allgemein.Par_FarbeBereich4GruenHell Create( Parameter parameter )
				{
					// Factory for the light Gruen variant, bound to the given parent.
					return new App_Led.Pag_Allgemein.Par_FarbeBereich4GruenHell( parameter );
				}

			    //This property returns if this parameter exists
				public override bool Exists
				{
  					// Evaluated on every read, like all the Exists overrides here.
  					get
					{
				 		// Same test as GruenDunkel: index 1 = 1 and index 41 = 4. An index 41
				 		// value outside 1 to 4 hides all four light and all four dark coloured
				 		// variants, while the Aus variants depend only on indices 52 and 53.
				 		if ( ( (Application.Parameters[0].Parameters[1].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 ) ) && ( (Application.Parameters[0].Parameters[41].Exists) && ( Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) == 4 ) ) )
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
