/*
 * Describes steps two to four of the sequence actuator as nested parameter pages, each holding six
 * alternative value fields and one duration field for its step. A page builds its seven child
 * parameters once, on the first read of Parameters, and passes itself to each child as parent.
 * Every Exists is recomputed on each read from two application settings.
 * Parameters[9].Parameters[0], compared against the step number shifted left by its Shift, decides
 * whether a step's page and duration appear. Parameters[7].Parameters[3] then picks which single
 * value field of that step appears, so changing either setting changes visibility without
 * rebuilding any objects.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
	{
///<summary>
/// Klasse zur Konfiguration der Applikation "Sequenzaktor".
/// </summary>
public partial class GUI_SequenzAktor : GenericApplication
{			
	
#region Parameterklassen
	public partial class Pag_Wertepaar2 : Parameter
	{
		/// <summary>
		/// Hides the base ParameterIndex. The member values are array slots, so they must stay 0 to
		/// 6 without gaps and must fit the seven-element array that a page builds.
		/// </summary>
		public new enum ParameterIndex
		{
			Par_WertSequenz2_1Bit = 0,
			Par_WertSequenz2_1ByteProzent = 1,
			Par_WertSequenz2_1Byte0_255 = 2,
			Par_WertSequenz2_LichtszenenNummer = 3,
			Par_WertSequenz2_2ByteFloat = 4,
			Par_WertSequenz2_2ByteUnsigned = 5,
			/// <summary>
			/// The duration takes the last slot, after the six value alternatives of the step.
			/// </summary>
			Par_DauerSequenz2 = 6,
		}
		public partial class Par_WertSequenz2_2ByteFloat : Parameter
		{
			public partial class Var_WertSequenz2_2ByteFloat : VariableFloat
			{
				/// <summary>
				/// Factory that returns a fresh variable on every call, so no two parameters ever
				/// share a variable instance.
				/// </summary>
				public static Var_WertSequenz2_2ByteFloat Create()
				{
					return new Var_WertSequenz2_2ByteFloat();
				}
			} // End of Var_WertSequenz2_2ByteFloat
		} // End of Par_WertSequenz2_2ByteFloat
		public class Par_WertSequenz2_2ByteUnsigned : Parameter
		{
			public class Var_WertSequenz2_2ByteUnsigned : VariableUnSigned
			{
				/// <summary>
				/// Private so that instances come only from Create, the pattern every variable and
				/// parameter here follows.
				/// </summary>
				private Var_WertSequenz2_2ByteUnsigned()
				{ 
					// Accepts the full unsigned 16-bit range, 0 through 65535, which matches the
					// 65535 maximum that the owning parameter passes to Initialize.
					this.Initialize(0, 65535);
				}
				
				public static Var_WertSequenz2_2ByteUnsigned Create()
				{
					return new Var_WertSequenz2_2ByteUnsigned();
				}
			} // End of Var_WertSequenz2_2ByteUnsigned
			
		  	/// <summary>
		  	/// Create is the only caller. The page that calls Create becomes the parent before
		  	/// Initialize runs.
		  	/// </summary>
		  	private Par_WertSequenz2_2ByteUnsigned(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// The third argument is 2 here, as for the other two-byte fields and the
		  		// durations, while the one-byte fields pass 1.
		  		this.Initialize(34, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz2_2ByteUnsigned.Create(), 0, true, 45, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz2_2ByteUnsigned");
		  	} // End of constructor Par_WertSequenz2_2ByteUnsigned
		  	
		  	public static Par_WertSequenz2_2ByteUnsigned Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz2_2ByteUnsigned(parameter);
		  	} // End of Create
			
			/// <summary>
			/// True only when at least two steps are configured and the format setting equals 5.
			/// With Shift 0 and a stored count of 2, 2 &lt;&lt; 0 = 2 and 2 &gt;= 2 passes. With
			/// Shift 3 the stored value must be 16 or more, because 2 &lt;&lt; 3 = 16.
			/// </summary>
			public override bool Exists
			{
				get
			    {
			    	// Each Exists test comes before its value read, and && stops at the first
			    	// false. A setting that does not exist is therefore never passed to
			    	// Convert.ToInt64.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz2_2ByteUnsigned
		/// <summary>
		/// Duration of step two. Unlike the value fields, it ignores the format setting and depends
		/// only on the step count.
		/// </summary>
		public class Par_DauerSequenz2 : Parameter
		{
			public class Var_DauerSequenz2 : VariableUnSigned
			{
				private Var_DauerSequenz2()
				{ 
					// The lowest accepted duration is 1, so this variable never accepts a
					// zero-length step. The upper bound is 43200.
					this.Initialize(1, 43200);
				}
				
				public static Var_DauerSequenz2 Create()
				{
					return new Var_DauerSequenz2();
				}
			} // End of Var_DauerSequenz2
			
		  	private Par_DauerSequenz2(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// Passes 10 in the sixth position where the value fields pass 0. That number lies
		  		// inside the variable's 1 to 43200 range.
		  		this.Initialize(36, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz2.Create(), 0, true, 46, "Text_Dauerder2Sequenzs", "hlpTxt$GUI_SequenzAktor$Par_DauerSequenz2");
		  	} // End of constructor Par_DauerSequenz2
		  	
		  	public static Par_DauerSequenz2 Create(Parameter parameter)
		  	{
		  	 	return new Par_DauerSequenz2(parameter);
		  	} // End of Create
			
			/// <summary>
			/// Visible once the count reaches two steps, whatever format is chosen. For example,
			/// with Shift 1 and a stored value of 4, 2 &lt;&lt; 1 = 4, so the duration shows.
			/// </summary>
			public override bool Exists
			{
				get
			    {
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_DauerSequenz2
	} // End of Pag_Wertepaar2
	/// <summary>
	/// Page for step three, which owns its seven children and appears from three configured steps
	/// upward.
	/// </summary>
	public class Pag_Wertepaar3 : Parameter
	{
		/// <summary>
		/// Slots 0 to 5 hold the value fields in the same order as the format numbers 0 to 5 that
		/// their Exists checks compare against. Reordering the enum would break that correspondence
		/// for a reader, although the code itself matches by class.
		/// </summary>
		public new enum ParameterIndex
		{
			Par_WertSequenz3_1Bit = 0,
			Par_WertSequenz3_1ByteProzent = 1,
			Par_WertSequenz3_1Byte0_255 = 2,
			Par_WertSequenz3_LichtszenenNummer = 3,
			Par_WertSequenz3_2ByteFloat = 4,
			Par_WertSequenz3_2ByteUnsigned = 5,
			Par_DauerSequenz3 = 6,
		}
		  	/// <summary>
		  	/// Keeps the application whose settings the Exists checks read. The page passes
		  	/// ParameterType.V_PAGE and null for the variable, because it holds no value of its own.
		  	/// </summary>
		  	private Pag_Wertepaar3(Application application) 
	  		{ 
	  			this.Application = application;
	  			this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_ParameterSequenzfolge3", null);
	  		} // End of constructor Pag_Wertepaar3
	  		
		  	/// <summary>
		  	/// Factory through which the application obtains this page, since the constructor is
		  	/// private.
		  	/// </summary>
		  	public static Pag_Wertepaar3 Create(Application application)
		  	{
		  	 	return new Pag_Wertepaar3(application);
		  	} // End of Create

		/// <summary>
		/// Compares against 3 &lt;&lt; Shift, so with Shift 0 a stored count of 2 hides the page.
		/// The children repeat the same count test, so they also report false when read directly
		/// while the page is hidden.
		/// </summary>
		public  override bool Exists
		{
			get
			{
		    	if ( Application.Parameters[9].Parameters[0].Exists
				&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
		        )
				{
					return true;
				}//if
				
				return false;
			}//get
		}//property Exists
		
		/// <summary>
		/// Builds the child array on the first read and returns the same array on every later read.
		/// Each child therefore keeps its identity and its parent link for the life of the page.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if ( parameters == null )
				{
			  	 	// Seven slots, one per ParameterIndex member. Adding a child needs a new enum
			  	 	// member and a larger array, or the assignment throws
			  	 	// IndexOutOfRangeException.
			  	 	parameters = new Parameter[7];
			  	 	
		  	 		// Slots are addressed through the enum, so the order of these assignments does
		  	 		// not matter, only the enum values do.
		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz3_1Bit ]
				    	=   Par_WertSequenz3_1Bit.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz3_1ByteProzent ]
				    	=   Par_WertSequenz3_1ByteProzent.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz3_1Byte0_255 ]
				    	=   Par_WertSequenz3_1Byte0_255.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz3_LichtszenenNummer ]
				    	=   Par_WertSequenz3_LichtszenenNummer.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz3_2ByteFloat ]
				    	=   Par_WertSequenz3_2ByteFloat.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz3_2ByteUnsigned ]
				    	=   Par_WertSequenz3_2ByteUnsigned.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_DauerSequenz3 ]
				    	=   Par_DauerSequenz3.Create( this );
				}
				return parameters;
			}//get
		} // End of Parameters
		/// <summary>
		/// Step three's on/off value, shown when the format setting is 0.
		/// </summary>
		public class Par_WertSequenz3_1Bit : Parameter
		{
			public class Var_WertSequenz3_1Bit : VariableEnum
			{
				private Var_WertSequenz3_1Bit()
				{
					// Two options keyed by text resource names, storing 0 and 1.
					Options Optionen = new Options();
					Optionen[ "Text_aus_0" ] = 0 ;
					Optionen[ "Text_ein_0" ] = 1 ;
					this.Initialize( Optionen );
				}
				
				public static Var_WertSequenz3_1Bit Create()
				{
					return new Var_WertSequenz3_1Bit();
				}
			} // End of Var_WertSequenz3_1Bit
			
		  	private Par_WertSequenz3_1Bit(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// Shares the leading argument 39 with the percent, 0–255 and light-scene fields of
		  		// this step. Each of the four requires a different format value, so at most one of
		  		// them exists at a time. The maximum of 1 equals the highest option value.
		  		this.Initialize(39, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz3_1Bit.Create(), 0, true, 50, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz3_1Bit");
		  	} // End of constructor Par_WertSequenz3_1Bit
		  	
		  	public static Par_WertSequenz3_1Bit Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz3_1Bit(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Uses the page's step-count test plus format 0. Both conditions must hold, so
			    	// a hidden page never shows this field.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz3_1Bit
		/// <summary>
		/// Step three's value as a choice among fixed percentages, shown when the format setting is
		/// 1.
		/// </summary>
		public class Par_WertSequenz3_1ByteProzent : Parameter
		{
			public class Var_WertSequenz3_1ByteProzent : VariableEnum
			{
				private Var_WertSequenz3_1ByteProzent()
				{
					// Each stored value is the labelled share of 255, rounded half up. For
					// example, 10% gives 25.5, stored as 26; 30% gives 76.5, stored as 77; 50%
					// gives 127.5, stored as 128. Only these eleven values can be chosen.
					Options Optionen = new Options();
					Optionen[ "Text_0Prozent" ] = 0 ;
					Optionen[ "Text_10Prozent" ] = 26 ;
					Optionen[ "Text_20Prozent" ] = 51 ;
					Optionen[ "Text_30Prozent" ] = 77 ;
					Optionen[ "Text_40Prozent" ] = 102 ;
					Optionen[ "Text_50Prozent" ] = 128 ;
					Optionen[ "Text_60Prozent" ] = 153 ;
					Optionen[ "Text_70Prozent" ] = 179 ;
					Optionen[ "Text_80Prozent" ] = 204 ;
					Optionen[ "Text_90Prozent" ] = 230 ;
					Optionen[ "Text_100Prozent" ] = 255 ;
					this.Initialize( Optionen );
				}
				
				public static Var_WertSequenz3_1ByteProzent Create()
				{
					return new Var_WertSequenz3_1ByteProzent();
				}
			} // End of Var_WertSequenz3_1ByteProzent
			
		  	private Par_WertSequenz3_1ByteProzent(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// The maximum of 255 equals the 100% option's stored value.
		  		this.Initialize(39, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz3_1ByteProzent.Create(), 0, true, 51, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz3_1ByteProzent");
		  	} // End of constructor Par_WertSequenz3_1ByteProzent
		  	
		  	public static Par_WertSequenz3_1ByteProzent Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz3_1ByteProzent(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Format 1 selects the percentage list.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz3_1ByteProzent
		/// <summary>
		/// Step three's value as a free number, using a VariableUnSigned range instead of an option
		/// list. It is shown when the format setting is 2.
		/// </summary>
		public class Par_WertSequenz3_1Byte0_255 : Parameter
		{
			public class Var_WertSequenz3_1Byte0_255 : VariableUnSigned
			{
				private Var_WertSequenz3_1Byte0_255()
				{ 
					// Both bounds are inclusive, so 0 and 255 are accepted.
					this.Initialize(0, 255);
				}
				
				public static Var_WertSequenz3_1Byte0_255 Create()
				{
					return new Var_WertSequenz3_1Byte0_255();
				}
			} // End of Var_WertSequenz3_1Byte0_255
			
		  	private Par_WertSequenz3_1Byte0_255(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		this.Initialize(39, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz3_1Byte0_255.Create(), 0, true, 52, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz3_1Byte0_255");
		  	} // End of constructor Par_WertSequenz3_1Byte0_255
		  	
		  	public static Par_WertSequenz3_1Byte0_255 Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz3_1Byte0_255(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Format 2 selects the free 0–255 entry.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz3_1Byte0_255
		/// <summary>
		/// Step three's value as a light-scene number, shown when the format setting is 3.
		/// </summary>
		public class Par_WertSequenz3_LichtszenenNummer : Parameter
		{
			public class Var_WertSequenz3_LichtszenenNummer : VariableEnum
			{
				private Var_WertSequenz3_LichtszenenNummer()
				{
					// Each label Text_n stores n − 1, so Text_1 stores 0 and Text_64 stores 63,
					// giving 64 options.
					Options Optionen = new Options();
					Optionen[ "Text_1" ] = 0 ;
					Optionen[ "Text_2" ] = 1 ;
					Optionen[ "Text_3" ] = 2 ;
					Optionen[ "Text_4" ] = 3 ;
					Optionen[ "Text_5" ] = 4 ;
					Optionen[ "Text_6" ] = 5 ;
					Optionen[ "Text_7" ] = 6 ;
					Optionen[ "Text_8" ] = 7 ;
					Optionen[ "Text_9" ] = 8 ;
					Optionen[ "Text_10" ] = 9 ;
					Optionen[ "Text_11" ] = 10 ;
					Optionen[ "Text_12" ] = 11 ;
					Optionen[ "Text_13" ] = 12 ;
					Optionen[ "Text_14" ] = 13 ;
					Optionen[ "Text_15" ] = 14 ;
					Optionen[ "Text_16" ] = 15 ;
					Optionen[ "Text_17" ] = 16 ;
					Optionen[ "Text_18" ] = 17 ;
					Optionen[ "Text_19" ] = 18 ;
					Optionen[ "Text_20" ] = 19 ;
					Optionen[ "Text_21" ] = 20 ;
					Optionen[ "Text_22" ] = 21 ;
					Optionen[ "Text_23" ] = 22 ;
					Optionen[ "Text_24" ] = 23 ;
					Optionen[ "Text_25" ] = 24 ;
					Optionen[ "Text_26" ] = 25 ;
					Optionen[ "Text_27" ] = 26 ;
					Optionen[ "Text_28" ] = 27 ;
					Optionen[ "Text_29" ] = 28 ;
					Optionen[ "Text_30" ] = 29 ;
					Optionen[ "Text_31" ] = 30 ;
					Optionen[ "Text_32" ] = 31 ;
					Optionen[ "Text_33" ] = 32 ;
					Optionen[ "Text_34" ] = 33 ;
					Optionen[ "Text_35" ] = 34 ;
					Optionen[ "Text_36" ] = 35 ;
					Optionen[ "Text_37" ] = 36 ;
					Optionen[ "Text_38" ] = 37 ;
					Optionen[ "Text_39" ] = 38 ;
					Optionen[ "Text_40" ] = 39 ;
					Optionen[ "Text_41" ] = 40 ;
					Optionen[ "Text_42" ] = 41 ;
					Optionen[ "Text_43" ] = 42 ;
					Optionen[ "Text_44" ] = 43 ;
					Optionen[ "Text_45" ] = 44 ;
					Optionen[ "Text_46" ] = 45 ;
					Optionen[ "Text_47" ] = 46 ;
					Optionen[ "Text_48" ] = 47 ;
					Optionen[ "Text_49" ] = 48 ;
					Optionen[ "Text_50" ] = 49 ;
					Optionen[ "Text_51" ] = 50 ;
					Optionen[ "Text_52" ] = 51 ;
					Optionen[ "Text_53" ] = 52 ;
					Optionen[ "Text_54" ] = 53 ;
					Optionen[ "Text_55" ] = 54 ;
					Optionen[ "Text_56" ] = 55 ;
					Optionen[ "Text_57" ] = 56 ;
					Optionen[ "Text_58" ] = 57 ;
					Optionen[ "Text_59" ] = 58 ;
					Optionen[ "Text_60" ] = 59 ;
					Optionen[ "Text_61" ] = 60 ;
					Optionen[ "Text_62" ] = 61 ;
					Optionen[ "Text_63" ] = 62 ;
					Optionen[ "Text_64" ] = 63 ;
					this.Initialize( Optionen );
				}
				
				public static Var_WertSequenz3_LichtszenenNummer Create()
				{
					return new Var_WertSequenz3_LichtszenenNummer();
				}
			} // End of Var_WertSequenz3_LichtszenenNummer
			
		  	private Par_WertSequenz3_LichtszenenNummer(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// The maximum of 63 equals the highest stored option value, Text_64.
		  		this.Initialize(39, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz3_LichtszenenNummer.Create(), 0, true, 53, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz3_LichtszenenNummer");
		  	} // End of constructor Par_WertSequenz3_LichtszenenNummer
		  	
		  	public static Par_WertSequenz3_LichtszenenNummer Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz3_LichtszenenNummer(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Format 3 selects the light-scene list.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz3_LichtszenenNummer
		/// <summary>
		/// Step three's value as a floating-point number, shown when the format setting is 4.
		/// </summary>
		public class Par_WertSequenz3_2ByteFloat : Parameter
		{
			public class Var_WertSequenz3_2ByteFloat : VariableFloat
			{
				private Var_WertSequenz3_2ByteFloat()
				{ 
					// Accepts values from -671088.64 to 670760.94. The range is not symmetric, so
					// negative entries reach slightly further than positive ones.
					this.Initialize(-671088.64f, 670760.94f);
				}
				
				public static Var_WertSequenz3_2ByteFloat Create()
				{
					return new Var_WertSequenz3_2ByteFloat();
				}
			} // End of Var_WertSequenz3_2ByteFloat
			
		  	private Par_WertSequenz3_2ByteFloat(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// Shares the leading argument 38 with the two-byte unsigned field. The two require
		  		// formats 4 and 5, so they never exist together. This field passes 0d and
		  		// ParameterType.DPT where the integer fields pass 0 and
		  		// ParameterType.V_CONST.
		  		this.Initialize(38, AddressAttribute.None, 2, 65535, 0, 0d, ParameterType.DPT, Var_WertSequenz3_2ByteFloat.Create(), 0, true, 54, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz3_2ByteFloat");
		  	} // End of constructor Par_WertSequenz3_2ByteFloat
		  	
		  	public static Par_WertSequenz3_2ByteFloat Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz3_2ByteFloat(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Format 4 selects the float entry.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz3_2ByteFloat
		/// <summary>
		/// Step three's value as an unsigned 16-bit number, shown when the format setting is 5.
		/// </summary>
		public class Par_WertSequenz3_2ByteUnsigned : Parameter
		{
			public class Var_WertSequenz3_2ByteUnsigned : VariableUnSigned
			{
				private Var_WertSequenz3_2ByteUnsigned()
				{ 
					// Full range of 0 to 65535, identical to step two's unsigned variable.
					this.Initialize(0, 65535);
				}
				
				public static Var_WertSequenz3_2ByteUnsigned Create()
				{
					return new Var_WertSequenz3_2ByteUnsigned();
				}
			} // End of Var_WertSequenz3_2ByteUnsigned
			
		  	private Par_WertSequenz3_2ByteUnsigned(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// Uses the same leading argument 38 as the float field of this step.
		  		this.Initialize(38, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz3_2ByteUnsigned.Create(), 0, true, 55, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz3_2ByteUnsigned");
		  	} // End of constructor Par_WertSequenz3_2ByteUnsigned
		  	
		  	public static Par_WertSequenz3_2ByteUnsigned Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz3_2ByteUnsigned(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Format 5 selects the unsigned entry.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz3_2ByteUnsigned
		/// <summary>
		/// Duration of step three, which depends only on the step count.
		/// </summary>
		public class Par_DauerSequenz3 : Parameter
		{
			public class Var_DauerSequenz3 : VariableUnSigned
			{
				private Var_DauerSequenz3()
				{ 
					// Same range of 1 to 43200 as step two's duration.
					this.Initialize(1, 43200);
				}
				
				public static Var_DauerSequenz3 Create()
				{
					return new Var_DauerSequenz3();
				}
			} // End of Var_DauerSequenz3
			
		  	private Par_DauerSequenz3(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// The leading argument 40 follows the 38 and 39 used by this step's value fields.
		  		// The sixth argument of 10 matches step two's duration.
		  		this.Initialize(40, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz3.Create(), 0, true, 56, "Text_Dauerder3Sequenzs", "hlpTxt$GUI_SequenzAktor$Par_DauerSequenz3");
		  	} // End of constructor Par_DauerSequenz3
		  	
		  	public static Par_DauerSequenz3 Create(Parameter parameter)
		  	{
		  	 	return new Par_DauerSequenz3(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// No format check is made, so the duration shows with any value type once the
			    	// count reaches three steps.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << Application.Parameters[9].Parameters[0].Shift)
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_DauerSequenz3
	} // End of Pag_Wertepaar3
	public partial class Pag_Wertepaar4 : Parameter
	{
		/// <summary>
		/// Same slot layout as the step-three page. The value fields take slots 0 to 5 and the
		/// duration takes slot 6.
		/// </summary>
		public new enum ParameterIndex
		{
			Par_WertSequenz4_1Bit = 0,
			Par_WertSequenz4_1ByteProzent = 1,
			Par_WertSequenz4_1Byte0_255 = 2,
			Par_WertSequenz4_LichtszenenNummer = 3,
			Par_WertSequenz4_2ByteFloat = 4,
			Par_WertSequenz4_2ByteUnsigned = 5,
			Par_DauerSequenz4 = 6,
		}
		  	/// <summary>
		  	/// Built like the step-three page, but passes 400 where that page passes 300, along
		  	/// with its own title text.
		  	/// </summary>
		  	private Pag_Wertepaar4(Application application) 
	  		{ 
	  			this.Application = application;
	  			this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 400, "Text_ParameterSequenzfolge4", null);
	  		} // End of constructor Pag_Wertepaar4
	  		
		  	public static Pag_Wertepaar4 Create(Application application)
		  	{
		  	 	return new Pag_Wertepaar4(application);
		  	} // End of Create

		/// <summary>
		/// The threshold is 4 &lt;&lt; Shift. For example, with Shift 2 the stored value must be at
		/// least 16 to show step four.
		/// </summary>
		public  override bool Exists
		{
			get
			{
		    	if ( Application.Parameters[9].Parameters[0].Exists
				&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (4 << Application.Parameters[9].Parameters[0].Shift)
		        )
				{
					return true;
				}//if
				
				return false;
			}//get
		}//property Exists
		
		/// <summary>
		/// Built on the first read, like the step-three page, and returned unchanged afterwards.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if ( parameters == null )
				{
			  	 	// Seven slots, sized to match ParameterIndex.
			  	 	parameters = new Parameter[7];
			  	 	
		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz4_1Bit ]
				    	=   Par_WertSequenz4_1Bit.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz4_1ByteProzent ]
				    	=   Par_WertSequenz4_1ByteProzent.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz4_1Byte0_255 ]
				    	=   Par_WertSequenz4_1Byte0_255.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz4_LichtszenenNummer ]
				    	=   Par_WertSequenz4_LichtszenenNummer.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz4_2ByteFloat ]
				    	=   Par_WertSequenz4_2ByteFloat.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_WertSequenz4_2ByteUnsigned ]
				    	=   Par_WertSequenz4_2ByteUnsigned.Create( this );

		  	 		parameters[ (int)ParameterIndex.Par_DauerSequenz4 ]
				    	=   Par_DauerSequenz4.Create( this );
				}
				return parameters;
			}//get
		} // End of Parameters
		/// <summary>
		/// Step four's on/off value, shown when the format setting is 0.
		/// </summary>
		public class Par_WertSequenz4_1Bit : Parameter
		{
			public class Var_WertSequenz4_1Bit : VariableEnum
			{
				private Var_WertSequenz4_1Bit()
				{
					Options Optionen = new Options();
					Optionen[ "Text_aus_0" ] = 0 ;
					Optionen[ "Text_ein_0" ] = 1 ;
					this.Initialize( Optionen );
				}
				
				public static Var_WertSequenz4_1Bit Create()
				{
					return new Var_WertSequenz4_1Bit();
				}
			} // End of Var_WertSequenz4_1Bit
			
		  	private Par_WertSequenz4_1Bit(Parameter parameter) 
		  	{ 
		  		this.ParentParameter = parameter;
		  		// The leading argument here is 43, against 39 for the matching step-three field.
		  		// The maximum of 1 equals the highest option value.
		  		this.Initialize(43, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz4_1Bit.Create(), 0, true, 60, "Text_Wertder4Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz4_1Bit");
		  	} // End of constructor Par_WertSequenz4_1Bit
		  	
		  	public static Par_WertSequenz4_1Bit Create(Parameter parameter)
		  	{
		  	 	return new Par_WertSequenz4_1Bit(parameter);
		  	} // End of Create
			
			public override bool Exists
			{
				get
			    {
			    	// Requires at least four steps and format 0, and only reads each value after
			    	// its Exists test passes.
			    	if ( Application.Parameters[9].Parameters[0].Exists
					&& System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (4 << Application.Parameters[9].Parameters[0].Shift)
					&& Application.Parameters[7].Parameters[3].Exists
			    	&& System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0
			        )
					{
						return true;
					}//if
					
					return false;
			    }//get
			}//property Exists
			
		} // End of Par_WertSequenz4_1Bit
	} // End of Pag_Wertepaar4
#endregion
} // End of GUI_SequenzAktor
}//end of namespace MELMENEX.jaltaLor.ProductDatabase
