/*
 * Decides, for a run of display channel communication objects, whether each one is shown and which
 * ObjectType it carries, using only values read from the owning application's parameter blocks.
 * Each channel class is built through its static Create, which stores the application and passes
 * fixed settings to the base Initialize. After that, Visible and Type are plain reads of the
 * shared parameter state and are recomputed on every access. Channel k reads its own selector from
 * block k+22, and Visible also tests a threshold on Parameters[22].Parameters[3], so renumbering a
 * channel means changing both properties together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_TextSymbolanzeige_6351 : GenericApplication
	{
		public partial class Obj_AnzeigeKanal8 : CommunicationObject
		{
			#region Property overwrites

			/// <summary>
			/// Reads the selector in Parameters[30].Parameters[0]. Values 2 through 9 each map to
			/// one ObjectType, and any other value falls through to (ObjectType)0 at the end.
			/// </summary>
			public override ObjectType Type {
				get {
					// Every branch tests Exists before Convert.ToInt64, and && short-circuits, so
					// a missing parameter is never converted. In that case all eight branches fail
					// and the getter reaches the final return. The value is read and converted
					// again in each branch rather than once.
					if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 2 )
					{
						// The cast value is returned only when it differs from
						// ObjectType.Unknown; otherwise the base class's Type is returned. Every
						// branch below follows this same two-step pattern with its own value.
						if ( ( ObjectType ) ( 4 ) != ObjectType.Unknown ) return ( ObjectType ) ( 4 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 3 )
					{
						if ( ( ObjectType ) ( 9 ) != ObjectType.Unknown ) return ( ObjectType ) ( 9 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 4 )
					{
						if ( ( ObjectType ) ( 8 ) != ObjectType.Unknown ) return ( ObjectType ) ( 8 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 5 )
					{
						if ( ( ObjectType ) ( 7 ) != ObjectType.Unknown ) return ( ObjectType ) ( 7 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 6 )
					{
						if ( ( ObjectType ) ( 14 ) != ObjectType.Unknown ) return ( ObjectType ) ( 14 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 7 )
					{
						if ( ( ObjectType ) ( 13 ) != ObjectType.Unknown ) return ( ObjectType ) ( 13 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 8 )
					{
						if ( ( ObjectType ) ( 12 ) != ObjectType.Unknown ) return ( ObjectType ) ( 12 );
						return base.Type;
					}
					else if ( this.Application.Parameters[30].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[30].Parameters[0].ParameterValue ) == 9 )
					{
						if ( ( ObjectType ) ( 15 ) != ObjectType.Unknown ) return ( ObjectType ) ( 15 );
						return base.Type;
					}
					// Reached when the selector is missing or its value is 0, 1 or outside 2..9.
					// For example, a selector of 12 matches no branch and returns (ObjectType)0.
					return ( ObjectType ) ( 0 );
				}
			}
			#endregion
		}
		/// <summary>
		/// Follows the same pattern as channel 8, using selector block 31, and also overrides
		/// Visible.
		/// </summary>
		public class Obj_AnzeigeKanal9 : CommunicationObject
		{
			#region Class initializing

			/// <summary>
			/// The constructor has no access modifier and is therefore private, so instances come
			/// only from Create. Application is assigned before the base Initialize call. Both
			/// Visible and Type dereference Application, so an instance built with a null
			/// application throws on its first property read.
			/// </summary>
			Obj_AnzeigeKanal9 ( Application application )
			{
				this.Application = application;
				// The first and eleventh arguments are both 7 here and rise by one per channel, up
				// to 12 for channel 14. The type argument is (ObjectType)0, the same value Type
				// returns when no selector branch matches. The string is the channel's text name.
				base.Initialize ( 7, false, true, false, false, true, false, true, 3, ( ObjectType ) ( 0 ), 7, "Text_AnzeigeKanal9", null );
			}

			/// <summary>
			/// Each call builds a new, separate instance bound to the given application; nothing is
			/// cached or shared between calls.
			/// </summary>
			public static Obj_AnzeigeKanal9 Create ( Application application )
			{

			    return new Obj_AnzeigeKanal9 ( application );
			}

			#endregion


			#region Property overwrites

			/// <summary>
			/// True only when both conditions hold: the value in Parameters[22].Parameters[3]
			/// reaches this channel's threshold, and the channel's own selector exists and is
			/// nonzero.
			/// </summary>
			public override bool Visible {
				get {
					// The threshold 6 is shifted left by the parameter's Shift so it is compared
					// at the bit position where the value sits in the raw ParameterValue. With
					// Shift 0 the value must be at least 6; with Shift 4 it must be at least 6<<4
					// = 96. If Parameters[22].Parameters[3] is missing, the channel stays hidden
					// whatever its selector says. A selector of 1 passes the nonzero test, so the
					// object is visible while Type falls through to (ObjectType)0.
					if ( this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64 ( this.Application.Parameters[22].Parameters[3].ParameterValue ) >= ( 6 << this.Application.Parameters[22].Parameters[3].Shift ) && this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) != 0 ) return true;
					return false;
				}
			}

			/// <summary>
			/// Uses the same selector-to-type table as channel 8, read from
			/// Parameters[31].Parameters[0], the block that Visible also tests. Changing one
			/// without the other separates visibility from type.
			/// </summary>
			public override ObjectType Type {
				get {
					// Exists is checked first so that a missing selector block skips straight to
					// the final return without any conversion.
					if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 2 )
					{
						if ( ( ObjectType ) ( 4 ) != ObjectType.Unknown ) return ( ObjectType ) ( 4 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 3 )
					{
						if ( ( ObjectType ) ( 9 ) != ObjectType.Unknown ) return ( ObjectType ) ( 9 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 4 )
					{
						if ( ( ObjectType ) ( 8 ) != ObjectType.Unknown ) return ( ObjectType ) ( 8 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 5 )
					{
						if ( ( ObjectType ) ( 7 ) != ObjectType.Unknown ) return ( ObjectType ) ( 7 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 6 )
					{
						if ( ( ObjectType ) ( 14 ) != ObjectType.Unknown ) return ( ObjectType ) ( 14 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 7 )
					{
						if ( ( ObjectType ) ( 13 ) != ObjectType.Unknown ) return ( ObjectType ) ( 13 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 8 )
					{
						if ( ( ObjectType ) ( 12 ) != ObjectType.Unknown ) return ( ObjectType ) ( 12 );
						return base.Type;
					}
					else if ( this.Application.Parameters[31].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[31].Parameters[0].ParameterValue ) == 9 )
					{
						if ( ( ObjectType ) ( 15 ) != ObjectType.Unknown ) return ( ObjectType ) ( 15 );
						return base.Type;
					}
					// Reached for a missing selector, a value of 0 or 1, or any value above 9.
					return ( ObjectType ) ( 0 );
				}
			}
			#endregion
		}
		/// <summary>
		/// Same pattern with object number 8, Visible threshold 7 and selector block 32.
		/// </summary>
		public class Obj_AnzeigeKanal10 : CommunicationObject
		{
			#region Class initializing

			Obj_AnzeigeKanal10 ( Application application )
			{
				this.Application = application;
				// Compared with channel 9, the first and eleventh arguments each go up by one, to
				// 8, and the name changes; every other argument is the same.
				base.Initialize ( 8, false, true, false, false, true, false, true, 3, ( ObjectType ) ( 0 ), 8, "Text_AnzeigeKanal10", null );
			}

			public static Obj_AnzeigeKanal10 Create ( Application application )
			{

			    return new Obj_AnzeigeKanal10 ( application );
			}

			#endregion


			#region Property overwrites

			public override bool Visible {
				get {
					// Shifted threshold 7. With Shift 0, a value of 6 hides this channel even
					// though channel 9 is shown, and a value of 7 or more shows it as long as
					// block 32's selector is nonzero.
					if ( this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64 ( this.Application.Parameters[22].Parameters[3].ParameterValue ) >= ( 7 << this.Application.Parameters[22].Parameters[3].Shift ) && this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) != 0 ) return true;
					return false;
				}
			}

			/// <summary>
			/// Maps the selector in Parameters[32].Parameters[0] with the same 2..9 table. Only the
			/// block index differs from the other channels.
			/// </summary>
			public override ObjectType Type {
				get {
					if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 2 )
					{
						if ( ( ObjectType ) ( 4 ) != ObjectType.Unknown ) return ( ObjectType ) ( 4 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 3 )
					{
						if ( ( ObjectType ) ( 9 ) != ObjectType.Unknown ) return ( ObjectType ) ( 9 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 4 )
					{
						if ( ( ObjectType ) ( 8 ) != ObjectType.Unknown ) return ( ObjectType ) ( 8 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 5 )
					{
						if ( ( ObjectType ) ( 7 ) != ObjectType.Unknown ) return ( ObjectType ) ( 7 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 6 )
					{
						if ( ( ObjectType ) ( 14 ) != ObjectType.Unknown ) return ( ObjectType ) ( 14 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 7 )
					{
						if ( ( ObjectType ) ( 13 ) != ObjectType.Unknown ) return ( ObjectType ) ( 13 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 8 )
					{
						if ( ( ObjectType ) ( 12 ) != ObjectType.Unknown ) return ( ObjectType ) ( 12 );
						return base.Type;
					}
					else if ( this.Application.Parameters[32].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[32].Parameters[0].ParameterValue ) == 9 )
					{
						if ( ( ObjectType ) ( 15 ) != ObjectType.Unknown ) return ( ObjectType ) ( 15 );
						return base.Type;
					}
					// Default for a missing selector or one outside 2..9.
					return ( ObjectType ) ( 0 );
				}
			}
			#endregion
		}
		/// <summary>
		/// Same pattern with object number 9, threshold 8 and selector block 33.
		/// </summary>
		public class Obj_AnzeigeKanal11 : CommunicationObject
		{
			#region Class initializing

			Obj_AnzeigeKanal11 ( Application application )
			{
				this.Application = application;
				// The first and eleventh arguments are both 9, one above channel 10, and the name
				// is the channel's own.
				base.Initialize ( 9, false, true, false, false, true, false, true, 3, ( ObjectType ) ( 0 ), 9, "Text_AnzeigeKanal11", null );
			}

			public static Obj_AnzeigeKanal11 Create ( Application application )
			{

			    return new Obj_AnzeigeKanal11 ( application );
			}

			#endregion


			#region Property overwrites

			public override bool Visible {
				get {
					// Shifted threshold 8. Each later channel needs a value one higher, so a
					// single value in Parameters[22].Parameters[3] shows every channel up to a
					// cut-off. For example, with Shift 0 a value of 8 shows channels 9 through 11
					// (if their selectors are nonzero) and hides 12 through 14.
					if ( this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64 ( this.Application.Parameters[22].Parameters[3].ParameterValue ) >= ( 8 << this.Application.Parameters[22].Parameters[3].Shift ) && this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) != 0 ) return true;
					return false;
				}
			}

			/// <summary>
			/// Same 2..9 table, read from Parameters[33].Parameters[0].
			/// </summary>
			public override ObjectType Type {
				get {
					if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 2 )
					{
						if ( ( ObjectType ) ( 4 ) != ObjectType.Unknown ) return ( ObjectType ) ( 4 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 3 )
					{
						if ( ( ObjectType ) ( 9 ) != ObjectType.Unknown ) return ( ObjectType ) ( 9 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 4 )
					{
						if ( ( ObjectType ) ( 8 ) != ObjectType.Unknown ) return ( ObjectType ) ( 8 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 5 )
					{
						if ( ( ObjectType ) ( 7 ) != ObjectType.Unknown ) return ( ObjectType ) ( 7 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 6 )
					{
						if ( ( ObjectType ) ( 14 ) != ObjectType.Unknown ) return ( ObjectType ) ( 14 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 7 )
					{
						if ( ( ObjectType ) ( 13 ) != ObjectType.Unknown ) return ( ObjectType ) ( 13 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 8 )
					{
						if ( ( ObjectType ) ( 12 ) != ObjectType.Unknown ) return ( ObjectType ) ( 12 );
						return base.Type;
					}
					else if ( this.Application.Parameters[33].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[33].Parameters[0].ParameterValue ) == 9 )
					{
						if ( ( ObjectType ) ( 15 ) != ObjectType.Unknown ) return ( ObjectType ) ( 15 );
						return base.Type;
					}
					// Default for a missing selector or one outside 2..9.
					return ( ObjectType ) ( 0 );
				}
			}
			#endregion
		}
		/// <summary>
		/// Same pattern with object number 10, threshold 9 and selector block 34.
		/// </summary>
		public class Obj_AnzeigeKanal12 : CommunicationObject
		{
			#region Class initializing

			Obj_AnzeigeKanal12 ( Application application )
			{
				this.Application = application;
				// The first and eleventh arguments are both 10, again one above the previous
				// channel.
				base.Initialize ( 10, false, true, false, false, true, false, true, 3, ( ObjectType ) ( 0 ), 10, "Text_AnzeigeKanal12", null );
			}

			public static Obj_AnzeigeKanal12 Create ( Application application )
			{

			    return new Obj_AnzeigeKanal12 ( application );
			}

			#endregion


			#region Property overwrites

			public override bool Visible {
				get {
					// Shifted threshold 9, checked together with a nonzero selector in block 34.
					// Because of short-circuiting, block 34 is not read when the threshold check
					// fails.
					if ( this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64 ( this.Application.Parameters[22].Parameters[3].ParameterValue ) >= ( 9 << this.Application.Parameters[22].Parameters[3].Shift ) && this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) != 0 ) return true;
					return false;
				}
			}

			/// <summary>
			/// Same 2..9 table, read from Parameters[34].Parameters[0].
			/// </summary>
			public override ObjectType Type {
				get {
					if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 2 )
					{
						if ( ( ObjectType ) ( 4 ) != ObjectType.Unknown ) return ( ObjectType ) ( 4 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 3 )
					{
						if ( ( ObjectType ) ( 9 ) != ObjectType.Unknown ) return ( ObjectType ) ( 9 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 4 )
					{
						if ( ( ObjectType ) ( 8 ) != ObjectType.Unknown ) return ( ObjectType ) ( 8 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 5 )
					{
						if ( ( ObjectType ) ( 7 ) != ObjectType.Unknown ) return ( ObjectType ) ( 7 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 6 )
					{
						if ( ( ObjectType ) ( 14 ) != ObjectType.Unknown ) return ( ObjectType ) ( 14 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 7 )
					{
						if ( ( ObjectType ) ( 13 ) != ObjectType.Unknown ) return ( ObjectType ) ( 13 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 8 )
					{
						if ( ( ObjectType ) ( 12 ) != ObjectType.Unknown ) return ( ObjectType ) ( 12 );
						return base.Type;
					}
					else if ( this.Application.Parameters[34].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[34].Parameters[0].ParameterValue ) == 9 )
					{
						if ( ( ObjectType ) ( 15 ) != ObjectType.Unknown ) return ( ObjectType ) ( 15 );
						return base.Type;
					}
					// Default for a missing selector or one outside 2..9.
					return ( ObjectType ) ( 0 );
				}
			}
			#endregion
		}
		/// <summary>
		/// Same pattern with object number 11, threshold 10 and selector block 35.
		/// </summary>
		public class Obj_AnzeigeKanal13 : CommunicationObject
		{
			#region Class initializing

			Obj_AnzeigeKanal13 ( Application application )
			{
				this.Application = application;
				// The first and eleventh arguments are both 11.
				base.Initialize ( 11, false, true, false, false, true, false, true, 3, ( ObjectType ) ( 0 ), 11, "Text_AnzeigeKanal13", null );
			}

			public static Obj_AnzeigeKanal13 Create ( Application application )
			{

			    return new Obj_AnzeigeKanal13 ( application );
			}

			#endregion


			#region Property overwrites

			public override bool Visible {
				get {
					// Shifted threshold 10. With Shift 0, Parameters[22].Parameters[3] must be at
					// least 10 and block 35's selector must be nonzero.
					if ( this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64 ( this.Application.Parameters[22].Parameters[3].ParameterValue ) >= ( 10 << this.Application.Parameters[22].Parameters[3].Shift ) && this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) != 0 ) return true;
					return false;
				}
			}

			/// <summary>
			/// Same 2..9 table, read from Parameters[35].Parameters[0].
			/// </summary>
			public override ObjectType Type {
				get {
					if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 2 )
					{
						if ( ( ObjectType ) ( 4 ) != ObjectType.Unknown ) return ( ObjectType ) ( 4 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 3 )
					{
						if ( ( ObjectType ) ( 9 ) != ObjectType.Unknown ) return ( ObjectType ) ( 9 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 4 )
					{
						if ( ( ObjectType ) ( 8 ) != ObjectType.Unknown ) return ( ObjectType ) ( 8 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 5 )
					{
						if ( ( ObjectType ) ( 7 ) != ObjectType.Unknown ) return ( ObjectType ) ( 7 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 6 )
					{
						if ( ( ObjectType ) ( 14 ) != ObjectType.Unknown ) return ( ObjectType ) ( 14 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 7 )
					{
						if ( ( ObjectType ) ( 13 ) != ObjectType.Unknown ) return ( ObjectType ) ( 13 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 8 )
					{
						if ( ( ObjectType ) ( 12 ) != ObjectType.Unknown ) return ( ObjectType ) ( 12 );
						return base.Type;
					}
					else if ( this.Application.Parameters[35].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[35].Parameters[0].ParameterValue ) == 9 )
					{
						if ( ( ObjectType ) ( 15 ) != ObjectType.Unknown ) return ( ObjectType ) ( 15 );
						return base.Type;
					}
					// Default for a missing selector or one outside 2..9.
					return ( ObjectType ) ( 0 );
				}
			}
			#endregion
		}
		public partial class Obj_AnzeigeKanal14 : CommunicationObject
		{
			#region Class initializing

			/// <summary>
			/// Private constructor as in the other channels; Application is set first so the
			/// property overrides can reach the parameter blocks.
			/// </summary>
			Obj_AnzeigeKanal14 ( Application application )
			{
				this.Application = application;
				// The first and eleventh arguments are both 12, the highest in this run. The type
				// argument is (ObjectType)0 as for the other channels.
				base.Initialize ( 12, false, true, false, false, true, false, true, 3, ( ObjectType ) ( 0 ), 12, "Text_AnzeigeKanal14", null );
			}

			/// <summary>
			/// Returns a new instance bound to the given application on every call.
			/// </summary>
			public static Obj_AnzeigeKanal14 Create ( Application application )
			{

			    return new Obj_AnzeigeKanal14 ( application );
			}

			#endregion


			#region Property overwrites

			/// <summary>
			/// Follows the same two-condition rule as the other channels, with the highest
			/// threshold in this run.
			/// </summary>
			public override bool Visible {
				get {
					// Shifted threshold 11 together with a nonzero selector in
					// Parameters[36].Parameters[0]. With Shift 0, a value of 10 shows channels up
					// to 13 but hides this one.
					if ( this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64 ( this.Application.Parameters[22].Parameters[3].ParameterValue ) >= ( 11 << this.Application.Parameters[22].Parameters[3].Shift ) && this.Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64 ( this.Application.Parameters[36].Parameters[0].ParameterValue ) != 0 ) return true;
					return false;
				}
			}
			#endregion
		}
	}
}
