/*
 * Defines descriptors nested inside Par_S, each binding one field of device memory to a list of
 * named choices and deciding from other settings whether it is shown. Par_Osc5 to Par_Osc14 are
 * Yes/No flags packed one bit each across bytes 178 and 179, revealed one at a time as the value
 * of Parameters[11] rises. Par_Vo, Par_Vo1 and Par_Vo2 all describe the same field at byte 182
 * with different choice lists, and the value of Parameters[16] picks which one appears. Every
 * descriptor is built only through its static Create, which passes the parent and a freshly made
 * choice list to Initialize. Exists is then evaluated on demand and finds sibling settings by
 * their position in Application.Parameters, so reordering that list changes what every test here
 * reads.
 */
using System;
using System.IO;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase

{
  public partial class App_ScenesActuator : GenericApplication
  {
	public partial class Par_S : Parameter
	{
		/// <summary>
		/// First of ten flag descriptors, Par_Osc5 to Par_Osc14, that differ only in address, bit,
		/// caption key and the threshold in Exists; a change to the shared pattern has to be
		/// repeated in all ten.
		/// </summary>
		public class Par_Osc5 : Parameter
		{
			/// <summary>
			/// The constructor is private, so Create is the only way to build this descriptor.
			/// </summary>
			private Par_Osc5(Parameter parameter)
			{
				// Stores the parent handed to Create; nothing here checks it for null.
				ParentParameter = parameter;
				// Mask 32 equals 1 << 5 and the shift is 5, so the flag occupies only bit 5 of
				// byte 178. The sixth argument, 1, matches the Text_Yes choice value.
				Initialize(178, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_Osc5.Create(), 0, true, 0, "Text_Object6shouldbechanged");
				
			}
			
			/// <summary>
			/// Each call yields a new descriptor with its own choice list, since Var_Osc5.Create
			/// runs inside the constructor.
			/// </summary>
			public static Par_Osc5 Create( Parameter parameter)
			{
				return new Par_Osc5( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Both Parameters[12] and Parameters[11] must exist and reach their thresholds; && stops
		// at the first false term, so the value of a hidden setting is never read. Each threshold
		// is shifted by that setting's own Shift, so the comparison treats ParameterValue as
		// already sitting at its bit position: if Parameters[11].Shift were 4, the bar here would
		// be 6 << 4 = 96.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))){
			return true; }
		// Any failed condition, including a missing setting, hides the flag.
		return false;
	}			}
			#endregion
			#region Class: Var_Osc5 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			/// <summary>
			/// Choice list for the flag: Text_No stores 0 and Text_Yes stores 1, both of which fit
			/// in the single bit the mask allows.
			/// </summary>
			public class Var_Osc5 : VariableEnum
			{
				private Var_Osc5()
				{
					// Options pairs each caption key with the raw value stored for it.
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					// The list is passed to the base class only after every entry has been added.
					Initialize( items );
				}

				public static Var_Osc5 Create( )
				{
					return new Var_Osc5();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Same layout as Par_Osc5, one bit higher: byte 178, mask 64 = 1 &lt;&lt; 6.
		/// </summary>
		public class Par_Osc6 : Parameter
		{
			private Par_Osc6(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(178, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Osc6.Create(), 0, true, 0, "Text_Object7shouldbechanged");
				
			}
			
			public static Par_Osc6 Create( Parameter parameter)
			{
				return new Par_Osc6( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// The threshold rises by one per flag. Here Parameters[11] must reach 7 in its shifted
		// position, so a value of 6 shows Par_Osc5 but not this flag.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc6 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			/// <summary>
			/// Same No/Yes pair as every other flag in this file.
			/// </summary>
			public class Var_Osc6 : VariableEnum
			{
				private Var_Osc6()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc6 Create( )
				{
					return new Var_Osc6();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Uses the top bit of byte 178: mask 128 = 1 &lt;&lt; 7.
		/// </summary>
		public class Par_Osc7 : Parameter
		{
			private Par_Osc7(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(178, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_Osc7.Create(), 0, true, 0, "Text_Object8shouldbechanged");
				
			}
			
			public static Par_Osc7 Create( Parameter parameter)
			{
				return new Par_Osc7( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Needs at least 8. At exactly 8, this flag and all lower ones are visible while Par_Osc8
		// stays hidden.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc7 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc7 : VariableEnum
			{
				private Var_Osc7()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc7 Create( )
				{
					return new Var_Osc7();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Bit numbering wraps here. After bit 7 of byte 178, the next flag moves to byte 179, bit
		/// 0.
		/// </summary>
		public class Par_Osc8 : Parameter
		{
			private Par_Osc8(Parameter parameter)
			{
				ParentParameter = parameter;
				// Mask 1 with shift 0 is the lowest bit of byte 179. This flag and Par_Osc9 to
				// Par_Osc14 share that byte, each with a different mask.
				Initialize(179, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Osc8.Create(), 0, true, 0, "Text_Object9shouldbechanged");
				
			}
			
			public static Par_Osc8 Create( Parameter parameter)
			{
				return new Par_Osc8( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Threshold 9, one above Par_Osc7's 8.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc8 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc8 : VariableEnum
			{
				private Var_Osc8()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc8 Create( )
				{
					return new Var_Osc8();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Byte 179, bit 1: mask 2 = 1 &lt;&lt; 1.
		/// </summary>
		public class Par_Osc9 : Parameter
		{
			private Par_Osc9(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(179, AddressAttribute.None, 1, 2, 1, 1, ParameterType.ENUM, Var_Osc9.Create(), 0, true, 0, "Text_Object10shouldbechanged");
				
			}
			
			public static Par_Osc9 Create( Parameter parameter)
			{
				return new Par_Osc9( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Threshold 10. With a shift of 0, a value of 10 shows Par_Osc5 through this flag, six
		// flags in all.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc9 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc9 : VariableEnum
			{
				private Var_Osc9()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc9 Create( )
				{
					return new Var_Osc9();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Byte 179, bit 2: mask 4 = 1 &lt;&lt; 2.
		/// </summary>
		public class Par_Osc10 : Parameter
		{
			private Par_Osc10(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(179, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Osc10.Create(), 0, true, 0, "Text_Object11shouldbechanged");
				
			}
			
			public static Par_Osc10 Create( Parameter parameter)
			{
				return new Par_Osc10( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Threshold 11.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc10 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc10 : VariableEnum
			{
				private Var_Osc10()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc10 Create( )
				{
					return new Var_Osc10();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Byte 179, bit 3: mask 8 = 1 &lt;&lt; 3.
		/// </summary>
		public class Par_Osc11 : Parameter
		{
			private Par_Osc11(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(179, AddressAttribute.None, 1, 8, 3, 1, ParameterType.ENUM, Var_Osc11.Create(), 0, true, 0, "Text_Object12shouldbechanged");
				
			}
			
			public static Par_Osc11 Create( Parameter parameter)
			{
				return new Par_Osc11( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Threshold 12.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc11 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc11 : VariableEnum
			{
				private Var_Osc11()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc11 Create( )
				{
					return new Var_Osc11();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Byte 179, bit 4: mask 16 = 1 &lt;&lt; 4.
		/// </summary>
		public class Par_Osc12 : Parameter
		{
			private Par_Osc12(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(179, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Osc12.Create(), 0, true, 0, "Text_Object13shouldbechanged");
				
			}
			
			public static Par_Osc12 Create( Parameter parameter)
			{
				return new Par_Osc12( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Threshold 13.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc12 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc12 : VariableEnum
			{
				private Var_Osc12()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc12 Create( )
				{
					return new Var_Osc12();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Byte 179, bit 5. This is the same mask and shift as Par_Osc5, so only the address keeps
		/// the two flags apart.
		/// </summary>
		public class Par_Osc13 : Parameter
		{
			private Par_Osc13(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(179, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_Osc13.Create(), 0, true, 0, "Text_Object14shouldbechanged");
				
			}
			
			public static Par_Osc13 Create( Parameter parameter)
			{
				return new Par_Osc13( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Threshold 14, the last flag tested with >=.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc13 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc13 : VariableEnum
			{
				private Var_Osc13()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc13 Create( )
				{
					return new Var_Osc13();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Byte 179, bit 6: mask 64. No flag in this file uses bit 7 of byte 179.
		/// </summary>
		public class Par_Osc14 : Parameter
		{
			private Par_Osc14(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(179, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Osc14.Create(), 0, true, 0, "Text_Object15shouldbechanged");
				
			}
			
			public static Par_Osc14 Create( Parameter parameter)
			{
				return new Par_Osc14( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// This test uses == rather than >=, so the flag appears only when Parameters[11] equals 15
		// in its shifted position. With a shift of 0, a value of 15 shows all ten flags, while 16
		// would show Par_Osc5 to Par_Osc13 but hide this one.
		if( (Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) == (15 << Application.Parameters[11].Shift))){
			return true; }
		return false;
	}			}
			#endregion
			#region Class: Var_Osc14 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			public class Var_Osc14 : VariableEnum
			{
				private Var_Osc14()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_No" ] = (long)0;
					items[ "Text_Yes" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Osc14 Create( )
				{
					return new Var_Osc14();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Off/on value at byte 182. It is one of three descriptors for that same field, and only
		/// one of them can be shown at a time.
		/// </summary>
		public class Par_Vo : Parameter
		{
			private Par_Vo(Parameter parameter)
			{
				ParentParameter = parameter;
				// Mask 1 and shift 0 limit the field to bit 0 of byte 182. Par_Vo1 uses the
				// identical placement, so whichever of the two is visible sets the same bit.
				Initialize(182, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo.Create(), 0, true, 0, "Text_Valueforobject1");
				
			}
			
			public static Par_Vo Create( Parameter parameter)
			{
				return new Par_Vo( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// First gate: Parameters[11] and Parameters[12] must each be at least 1 in their shifted
		// position, and Parameters[16] must be 0. Parameters[16] is compared against a raw
		// constant with no shift, unlike the other two.
		if( (Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && 
			(Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[16].Exists) && 
			(Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0x00L)){
			// Second gate: && binds tighter than ||, so each Exists/value pair is tested together.
			// The value is shown if any of Parameters[31] to Parameters[40] has a sub-setting at
			// index 4 that exists and holds 1. Example: if only Parameters[35].Parameters[4]
			// exists and holds 1, the first four pairs are false and the fifth makes the whole
			// test true.
			if((Application.Parameters[31].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[32].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[33].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[34].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[35].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[36].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[37].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[38].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[39].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[40].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 0x01L)){
			return true; }
		}
		// Reached when either gate fails. A false outer test never evaluates the ten sub-setting
		// checks.
		return false;
	}			}
			#endregion
			#region Class: Var_Vo Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			/// <summary>
			/// Text_off_0 stores 0 and Text_on stores 1.
			/// </summary>
			public class Var_Vo : VariableEnum
			{
				private Var_Vo()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_off_0" ] = (long)0;
					items[ "Text_on" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Vo Create( )
				{
					return new Var_Vo();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Same field and bit as Par_Vo, but with up/down captions. It is selected when
		/// Parameters[16] is 1.
		/// </summary>
		public class Par_Vo1 : Parameter
		{
			private Par_Vo1(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(182, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1.Create(), 0, true, 0, "Text_Valueforobject1");
				
			}
			
			public static Par_Vo1 Create( Parameter parameter)
			{
				return new Par_Vo1( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Identical to Par_Vo except that Parameters[16] must be 1. One value cannot equal both 0
		// and 1, so Par_Vo and Par_Vo1 are never visible together.
		if( (Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && 
			(Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[16].Exists) && 
			(Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0x01L)){
			// Same any-of-ten check over index 4 of Parameters[31] to Parameters[40]. A change to
			// this list has to be made in Par_Vo and Par_Vo2 as well.
			if((Application.Parameters[31].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[32].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[33].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[34].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[35].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[36].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[37].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[38].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[39].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[40].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 0x01L)){
			return true; }
		}
		return false;
	}			}
			#endregion
			#region Class: Var_Vo1 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			/// <summary>
			/// Text_upopen stores 0 and Text_downclose stores 1, the same raw values Par_Vo uses
			/// for off and on.
			/// </summary>
			public class Var_Vo1 : VariableEnum
			{
				private Var_Vo1()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_upopen" ] = (long)0;
					items[ "Text_downclose" ] = (long)1;
					
					Initialize( items );
				}

				public static Var_Vo1 Create( )
				{
					return new Var_Vo1();
				}
			
			}
			#endregion
		}				
		
		
		
		/// <summary>
		/// Three-choice variant of the byte 182 field, selected when Parameters[16] is 2.
		/// </summary>
		public class Par_Vo2 : Parameter
		{
			private Par_Vo2(Parameter parameter)
			{
				ParentParameter = parameter;
				// Mask 3 with shift 0 covers bits 0 and 1, wide enough for the values 0 to 2 in
				// Var_Vo2. The sixth argument, 2, matches the third choice, whereas Par_Vo and
				// Par_Vo1 pass 0.
				Initialize(182, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo2.Create(), 0, true, 0, "Text_Valueforobject1");
				
			}
			
			public static Par_Vo2 Create( Parameter parameter)
			{
				return new Par_Vo2( parameter );
			}
			
			#region Method: Exists()

			/// <summary>
			/// Gets exists status.
			/// </summary>
			public override  bool Exists
			{
				get 
		{ 
		// Parameters[16] must be 2 here. The three descriptors at byte 182 split the values 0, 1
		// and 2 between them, so any other value hides all three.
		if( (Application.Parameters[11].Exists) && 
			(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && 
			(Application.Parameters[12].Exists) && 
			(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && 
			(Application.Parameters[16].Exists) && 
			(Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0x02L)){
			// Same any-of-ten sub-setting check as in Par_Vo and Par_Vo1.
			if((Application.Parameters[31].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[32].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[33].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[34].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[35].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[36].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[37].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[38].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[39].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 0x01L) || 
				(Application.Parameters[40].Parameters[4].Exists) && 
				(Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 0x01L)){
			return true; }
		}
		return false;
	}			}
			#endregion
			#region Class: Var_Vo2 Variable( MELMENEX.jaltaLor.ProductData.VariableEnum )
			

			/// <summary>
			/// Values 0 and 1 name forced on and forced off, and 2 disables forcing. The value 2
			/// needs bit 1, which the one-bit mask of Par_Vo and Par_Vo1 could not hold.
			/// </summary>
			public class Var_Vo2 : VariableEnum
			{
				private Var_Vo2()
				{
					MELMENEX.jaltaLor.ProductData.Options items = new MELMENEX.jaltaLor.ProductData.Options();	
					items[ "Text_ONforcedoperationactive" ] = (long)0;
					items[ "Text_OFFforcedoperationactive" ] = (long)1;
					items[ "Text_Disableforcedoperation" ] = (long)2;
					
					Initialize( items );
				}

				public static Var_Vo2 Create( )
				{
					return new Var_Vo2();
				}
			
			}
			#endregion
		}				
		
		
	}
  }
}
