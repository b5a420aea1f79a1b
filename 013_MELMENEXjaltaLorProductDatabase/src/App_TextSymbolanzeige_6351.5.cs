/*
 * Defines the settings of two display channels as database entries. Each setting class makes one
 * base Initialize call that fixes its position (offset, size, mask and shift), its default, its
 * value type and its option or range object. Each can also override Exists so the setting applies
 * only when related choices call for it. Pages build their children lazily on the first read of
 * Parameters and pass themselves as parent. Child rules read sibling values by position through
 * base.Application.Parameters[page].Parameters[slot], so those slot numbers must stay in step with
 * the order in which the children are created.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_TextSymbolanzeige_6351
{

	#region Pag_Kanal11

	public partial class Pag_Kanal11  : MELMENEX.jaltaLor.ProductData.Parameter
	{
		/// <summary>
		/// Gives each child its slot number, in the same order as the array built in
		/// Pag_Kanal12.Parameters. The Exists rules index by these numbers (Par_Objekttyp 0,
		/// Par_Text2 7, Par_Anzeigeskalierung 11), so inserting or moving an entry retargets every
		/// rule that reads by position.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp,
			Par_Anzahl_Kommastellen,
			Par_Beschreibung,
			Par_SymbolAuswahl,
			Par_OffsetText1BeiStatisch,
			Par_OffsetText1Bei1Bit,
			Par_OffsetText1,
			Par_Text2,
			Par_OffsetText2,
			Par_OffsetText2Bei1bit,
			Pag_Textdarstellung,
			Par_Anzeigeskalierung,
			Pag_Anzeigeskalierung,
		}

		#region Par_Text2

		public partial class Par_Text2  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Applies only when slot 0 of application parameter 33 exists and holds 2 to 8. Every
			/// disjunct repeats the Exists test, so a hidden slot 0 yields false whatever value it
			/// stores. For example, 5 gives true, while 0, 1 or 9 give false.
			/// </summary>
			public override bool Exists
			{
			get
			{
				if 
				((
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 2 )
				||
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 3 )
				||
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 4 )
				||
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 5 )
				||
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 6 )
				||
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 7 )
				||
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 8 )
				))
				{
				return true;
				}
				return false;
			}
			}

			#region Var_Text2

			/// <summary>
			/// Two choices, Text_deaktiviert 0 and Text_aktiviert 1. Par_OffsetText2 shows only for
			/// the 1.
			/// </summary>
			public class Var_Text2  : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Text2()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"]  = 1;
					base.Initialize(options);
				}

				/// <summary>
				/// The constructor is private, so this is the only way to get one, and each call
				/// builds a fresh Options set for the caller.
				/// </summary>
				public static Var_Text2 Create()
				{
					return new Var_Text2();
				}
			}
			#endregion Var_Text2
		}
		#endregion Par_Text2

		#region Par_OffsetText2

		public class Par_OffsetText2  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Par_OffsetText2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Reserves 80 bytes of text at offset 245, with Text_Text as the default argument.
				// Par_OffsetText2Bei1bit claims the same 80 bytes, which holds together only
				// because their Exists rules never both return true.
				base.Initialize(245, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Einheit", null );
			}

			public static Par_OffsetText2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_OffsetText2( parameter );
			}
			#endregion Constructors
			

			/// <summary>
			/// True only when slot 7, Par_Text2's position in ParameterIndex, exists and holds 1.
			/// Because Par_Text2 itself needs type 2 to 8, any type outside that range keeps this
			/// entry off even if the stored switch is 1.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if 
					((
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[7] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[7].ParameterValue ) == 1 )
					))
					{
						return true;
					}
					return false;
				}
			}
		}
		#endregion Par_OffsetText2

		#region Par_OffsetText2Bei1bit

		public class Par_OffsetText2Bei1bit  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Par_OffsetText2Bei1bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Uses the same offset 245 and size 80 as Par_OffsetText2, but with
				// Text_eingeschaltet as the default argument.
				base.Initialize(245, AddressAttribute.None, 80, 0, 0, "Text_eingeschaltet", ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert1", null );
			}

			public static Par_OffsetText2Bei1bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_OffsetText2Bei1bit( parameter );
			}
			#endregion Constructors
			

			/// <summary>
			/// True only for type 1 in slot 0. Par_Text2 requires 2 to 8, so whenever this entry is
			/// on, Par_OffsetText2 is off, and the shared 80 bytes hold just one of the two texts.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if 
					((
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 1 )
					))
					{
						return true;
					}
					return false;
				}
			}
		}
		#endregion Par_OffsetText2Bei1bit

		#region Pag_Textdarstellung

		public class Pag_Textdarstellung  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Pag_Textdarstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Control-type entry, addressed as Virtual at offset 0, that groups the scrolling
				// switch and the update switch.
				base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Textdarstellung", null );
			}

			public static Pag_Textdarstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Pag_Textdarstellung( parameter );
			}
			#endregion Constructors
			

			#region Parameter

			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on the first read and cached in parameters, so later
					// reads return the same child instances. Each child gets this page as
					// ParentParameter, which Par_TextBeiDPUpdate relies on in its Exists check.
					if (parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {Par_TextScrollen.Create(this) ,Par_TextBeiDPUpdate.Create(this) };
					}
					return parameters;
				}
			}
			#endregion Parameter

			/// <summary>
			/// The order must match the array built in Parameters above.
			/// </summary>
			public enum ParameterIndex
			{
				Par_TextScrollen,
				Par_TextBeiDPUpdate,
			}

			#region Par_TextScrollen

			public class Par_TextScrollen  : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors
				
				private Par_TextScrollen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Occupies a single bit of byte 241: the mask 64 equals 1 << 6, matching the
					// shift argument 6. The default is 1, Text_aktiviert in Var_TextScrollen.
					base.Initialize(241, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes", null );
				}

				public static Par_TextScrollen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_TextScrollen( parameter );
				}
				#endregion Constructors
				

				#region Var_TextScrollen

				public class Var_TextScrollen  : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_TextScrollen()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"]  = 1;
						base.Initialize(options);
					}

					public static Var_TextScrollen Create()
					{
						return new Var_TextScrollen();
					}
				}
				#endregion Var_TextScrollen
			}
			#endregion Par_TextScrollen

			#region Par_TextBeiDPUpdate

			public class Par_TextBeiDPUpdate  : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors
				
				private Par_TextBeiDPUpdate(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Occupies bit 7 of byte 241 (128 = 1 << 7), next to the scrolling bit 6, with
					// default 1. The two switches share a byte but never a bit, so changing either
					// mask or shift risks overlap.
					base.Initialize(241, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null );
				}

				public static Par_TextBeiDPUpdate Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_TextBeiDPUpdate( parameter );
				}
				#endregion Constructors
				

				public override bool Exists
				{
					get
					{
						// Checks the parent page first, so this switch is hidden whenever
						// Pag_Textdarstellung is, regardless of the object type.
						if (base.ParentParameter.Exists == false)
						{
							return false;
						}
						// After that, any type other than 0 in slot 0 makes it apply. For example,
						// 1 or 13 give true, 0 gives false, and a hidden slot 0 also gives false.
						if 
						((
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) != 0 )
						))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_TextBeiDPUpdate

				public class Var_TextBeiDPUpdate  : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_TextBeiDPUpdate()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"]  = 1;
						base.Initialize(options);
					}

					public static Var_TextBeiDPUpdate Create()
					{
						return new Var_TextBeiDPUpdate();
					}
				}
				#endregion Var_TextBeiDPUpdate
			}
			#endregion Par_TextBeiDPUpdate
		}
		#endregion Pag_Textdarstellung

		#region Par_Anzeigeskalierung

		public class Par_Anzeigeskalierung  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Par_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Occupies bit 3 of byte 242 (8 = 1 << 3) with default 0. Scaling therefore starts
				// off, and Pag_Anzeigeskalierung, which tests this slot for 1, stays hidden until
				// the user switches it on.
				base.Initialize(242, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Anzeigeskalierung.Create(), 0, true, 0, "Text_Anzeigeskalierung", null );
			}

			public static Par_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Anzeigeskalierung( parameter );
			}
			#endregion Constructors
			

			public override bool Exists
			{
				get
				{
					// Uses the same rule as Par_Text2: slot 0 must exist and hold 2 to 8, so 1-bit
					// or static types never offer scaling.
					if 
					((
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 2 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 3 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 4 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 5 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 6 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 7 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[33].Parameters[0].ParameterValue ) == 8 )
					))
					{
						return true;
					}
					return false;
				}
			}
			#region Var_Anzeigeskalierung

			/// <summary>
			/// Two choices, 0 and 1. Pag_Anzeigeskalierung tests slot 11 for the 1.
			/// </summary>
			public class Var_Anzeigeskalierung  : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Anzeigeskalierung()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"]  = 1;
					base.Initialize(options);
				}

				public static Var_Anzeigeskalierung Create()
				{
					return new Var_Anzeigeskalierung();
				}
			}
			#endregion Var_Anzeigeskalierung
		}
		#endregion Par_Anzeigeskalierung

		#region Pag_Anzeigeskalierung

		public class Pag_Anzeigeskalierung  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Pag_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Control-type grouping entry for the four scaling bounds. It is addressed as
				// Virtual at offset 0 and shares its text key with the scaling switch.
				base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Anzeigeskalierung", null );
			}

			public static Pag_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Pag_Anzeigeskalierung( parameter );
			}
			#endregion Constructors
			

			#region Parameter

			/// <summary>
			/// The order must match the array built in Parameters below.
			/// </summary>
			public enum ParameterIndex
			{
				Par_MinwertDatenpunkt,
				Par_MaxwertDatenpunkt,
				Par_MinwertAnzeige,
				Par_MaxwertAnzeige,
			}

			public override Parameter[] Parameters
			{
				get
				{
					// Built once and cached, like the other pages, and each bound gets this page
					// as ParentParameter.
					if (parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {Par_MinwertDatenpunkt.Create(this) ,Par_MaxwertDatenpunkt.Create(this) ,Par_MinwertAnzeige.Create(this) ,Par_MaxwertAnzeige.Create(this) };
					}
					return parameters;
				}
			}
			#endregion Parameter

			public override bool Exists
			{
				get
				{
					// Applies only when slot 11 (Par_Anzeigeskalierung) exists and holds 1.
					// Because that switch itself needs type 2 to 8, type 1 hides the whole page
					// even if the stored bit is 1.
					if 
					((
						( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[11] ).Exists &&
						(Convert.ToInt64( base.Application.Parameters[33].Parameters[11].ParameterValue ) == 1 )
					))
					{
						return true;
					}
					return false;
				}
			}

			#region Par_MinwertDatenpunkt

			public class Par_MinwertDatenpunkt  : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors
				
				private Par_MinwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// A full 4-byte float at offset 249; the mask 4294967295 is 0xFFFFFFFF, all 32
					// bits. The four bounds sit in consecutive 4-byte steps (249, 253, 257, 261),
					// so resizing one would run into the next. The default is 0.0.
					base.Initialize(249, AddressAttribute.None, 4, 4294967295, 0, 0.0, ParameterType.DPT, Var_MinwertDatenpunkt.Create(), 0, true, 0, "Text_MinimalwertDatenpunkt", null );
				}

				public static Par_MinwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_MinwertDatenpunkt( parameter );
				}
				#endregion Constructors
				

				#region Var_MinwertDatenpunkt

				public class Var_MinwertDatenpunkt  : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_MinwertDatenpunkt()
					{
						// Accepts values from -4,000,000 to 4,000,000; all four bounds use this
						// same range.
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static Var_MinwertDatenpunkt Create()
					{
						return new Var_MinwertDatenpunkt();
					}
				}
				#endregion Var_MinwertDatenpunkt
			}
			#endregion Par_MinwertDatenpunkt

			#region Par_MaxwertDatenpunkt

			public class Par_MaxwertDatenpunkt  : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors
				
				private Par_MaxwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Follows Par_MinwertDatenpunkt at offset 253 with default 10000.0. Both bound
					// pairs default to 0.0 and 10000.0.
					base.Initialize(253, AddressAttribute.None, 4, 4294967295, 0, 10000.0, ParameterType.DPT, Var_MaxwertDatenpunkt.Create(), 0, true, 0, "Text_MaximalwertDatenpunkt", null );
				}

				public static Par_MaxwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_MaxwertDatenpunkt( parameter );
				}
				#endregion Constructors
				

				#region Var_MaxwertDatenpunkt

				public class Var_MaxwertDatenpunkt  : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_MaxwertDatenpunkt()
					{
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static Var_MaxwertDatenpunkt Create()
					{
						return new Var_MaxwertDatenpunkt();
					}
				}
				#endregion Var_MaxwertDatenpunkt
			}
			#endregion Par_MaxwertDatenpunkt

			#region Par_MinwertAnzeige

			public class Par_MinwertAnzeige  : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors
				
				private Par_MinwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses offset 257, four bytes after the data-point maximum, with default 0.0.
					base.Initialize(257, AddressAttribute.None, 4, 4294967295, 0, 0.0, ParameterType.DPT, Var_MinwertAnzeige.Create(), 0, true, 0, "Text_MinimalwertAnzeige", null );
				}

				public static Par_MinwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_MinwertAnzeige( parameter );
				}
				#endregion Constructors
				

				#region Var_MinwertAnzeige

				public class Var_MinwertAnzeige  : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_MinwertAnzeige()
					{
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static Var_MinwertAnzeige Create()
					{
						return new Var_MinwertAnzeige();
					}
				}
				#endregion Var_MinwertAnzeige
			}
			#endregion Par_MinwertAnzeige

			#region Par_MaxwertAnzeige

			public class Par_MaxwertAnzeige  : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors
				
				private Par_MaxwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses offset 261, the last 4-byte slot of the group, with default 10000.0.
					base.Initialize(261, AddressAttribute.None, 4, 4294967295, 0, 10000.0, ParameterType.DPT, Var_MaxwertAnzeige.Create(), 0, true, 0, "Text_MaximalwertAnzeige", null );
				}

				public static Par_MaxwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_MaxwertAnzeige( parameter );
				}
				#endregion Constructors
				

				#region Var_MaxwertAnzeige

				public class Var_MaxwertAnzeige  : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_MaxwertAnzeige()
					{
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static Var_MaxwertAnzeige Create()
					{
						return new Var_MaxwertAnzeige();
					}
				}
				#endregion Var_MaxwertAnzeige
			}
			#endregion Par_MaxwertAnzeige
		}
		#endregion Pag_Anzeigeskalierung
	}
	#endregion Pag_Kanal11

	#region Pag_Kanal12

	public partial class Pag_Kanal12  : MELMENEX.jaltaLor.ProductData.Parameter
	{
		#region Constructors
		
		private Pag_Kanal12( MELMENEX.jaltaLor.ProductData.Application application )
		{
			// This is a top-level page, so it stores the Application instead of a ParentParameter.
			// The Exists rules of all nested settings reach their siblings through that
			// Application.
			base.Application = application;
			base.Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Kanal12", null );
		}

		public static Pag_Kanal12 Create(MELMENEX.jaltaLor.ProductData.Application application)
		{
			return new Pag_Kanal12( application );
		}
		#endregion Constructors
		

		public override bool Exists
		{
		get
		{
				// Applies when slot 3 of application parameter 22 exists and its raw value is at
				// least 9 shifted left by that slot's Shift. With Shift 0 the threshold is 9, and
				// with Shift 4 it is 144, so the comparison works on the value in its stored bit
				// position.
				if 
				((
					( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[22].Parameters[3] ).Exists &&
					(Convert.ToInt64( base.Application.Parameters[22].Parameters[3].ParameterValue ) >= (9 << base.Application.Parameters[22].Parameters[3].Shift))
				))
				{
				return true;
				}
				return false;
			}
		}

		#region Parameter

		public override Parameter[] Parameters
		{
			get
			{
				// The creation order here fixes the slot numbers that every Exists rule reads,
				// from Par_Objekttyp at 0 through Pag_Anzeigeskalierung at 12. It must stay
				// aligned with ParameterIndex.
				if (parameters == null)
				{
					parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {Par_Objekttyp.Create(this) ,Par_Anzahl_Kommastellen.Create(this) ,Par_Beschreibung.Create(this) ,Par_SymbolAuswahl.Create(this) ,Par_OffsetText1BeiStatisch.Create(this) ,Par_OffsetText1Bei1Bit.Create(this) ,Par_OffsetText1.Create(this) ,Par_Text2.Create(this) ,Par_OffsetText2.Create(this) ,Par_OffsetText2Bei1bit.Create(this) ,Pag_Textdarstellung.Create(this) ,Par_Anzeigeskalierung.Create(this) ,Pag_Anzeigeskalierung.Create(this) };
				}
				return parameters;
			}
		}
		#endregion Parameter

		#region Par_Objekttyp

		public class Par_Objekttyp  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Uses the low six bits of byte 265 (mask 63, binary 111111), which hold codes 0
				// to 63, enough for the largest option, 13. The default is 1.
				base.Initialize(265, AddressAttribute.None, 1, 63, 0, 1, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", null );
			}

			public static Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Objekttyp( parameter );
			}
			#endregion Constructors
			

			#region Var_Objekttyp

			public class Var_Objekttyp  : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Objekttyp()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// The codes are set explicitly and do not follow list order; for example,
					// Text_2ByteSigned is 10 while Text_2ByteUnsigned is 4. Rules must therefore
					// compare against these numbers, never against option positions.
					options["Text_statischerText"] = 0;
					options["Text_1Bit"]  = 1;
					options["Text_1Byte0255"]  = 3;
					options["Text_2ByteFloat"]  = 5;
					options["Text_2ByteSigned"]  = 10;
					options["Text_2ByteUnsigned"]  = 4;
					options["Text_4ByteFloat"]  = 13;
					options["Text_4ByteSigned"]  = 12;
					options["Text_4ByteUnsigned"]  = 11;
					options["Text_14ByteText"]  = 9;
					base.Initialize(options);
				}

				public static Var_Objekttyp Create()
				{
					return new Var_Objekttyp();
				}
			}
			#endregion Var_Objekttyp
		}
		#endregion Par_Objekttyp

		#region Par_Anzahl_Kommastellen

		public class Par_Anzahl_Kommastellen  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Par_Anzahl_Kommastellen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Uses the low two bits of byte 266 (mask 3), giving 0 to 3, the same range
				// Var_Anzahl_Kommastellen enforces, with default 0. Par_Beschreibung keeps bit 2
				// of the same byte.
				base.Initialize(266, AddressAttribute.None, 1, 3, 0, 0, ParameterType.V_CONST, Var_Anzahl_Kommastellen.Create(), 0, true, 0, "Text_AnzahlNachkommastellen", null );
			}

			public static Par_Anzahl_Kommastellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Anzahl_Kommastellen( parameter );
			}
			#endregion Constructors
			

			public override bool Exists
			{
				get
				{
					// Reads the type from slot 0 of application parameter 34 and allows 2 through
					// 8. The values are listed as 2, 4, 5, 3, 6, 7, 8 but cover the same set, so a
					// stored 1 or 0 hides the decimal-places setting.
					if 
					((
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 2 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 4 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 5 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 3 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 6 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 7 )
					||
							( (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[0] ).Exists &&
							(Convert.ToInt64( base.Application.Parameters[34].Parameters[0].ParameterValue ) == 8 )
					))
					{
						return true;
					}
					return false;
				}
			}

			#region Var_Anzahl_Kommastellen

			public class Var_Anzahl_Kommastellen  : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Anzahl_Kommastellen()
				{
					// Accepts 0 to 3 decimal places, exactly what the two-bit mask can store.
					base.Initialize(0, 3);
				}

				public static Var_Anzahl_Kommastellen Create()
				{
					return new Var_Anzahl_Kommastellen();
				}
			}
			#endregion Var_Anzahl_Kommastellen
		}
		#endregion Par_Anzahl_Kommastellen

		#region Par_Beschreibung

		public partial class Par_Beschreibung  : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Constructors
			
			private Par_Beschreibung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				base.ParentParameter = parameter;
				// Occupies bit 2 of byte 266 (4 = 1 << 2), just above the decimal-places bits 0
				// and 1, with default 1. Widening either field would make them overlap.
				base.Initialize(266, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Beschreibung.Create(), 0, true, 0, "Text_Beschreibungdurch", null );
			}

			public static Par_Beschreibung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Beschreibung( parameter );
			}
			#endregion Constructors
			
		}
		#endregion Par_Beschreibung
	}
	#endregion Pag_Kanal12
}
}
