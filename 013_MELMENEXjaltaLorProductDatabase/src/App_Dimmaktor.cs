/*
 * Describes one dimming-actuator application for the product database. The application builds, on
 * first use, an array of nineteen communication objects and six parameter pages, each created
 * through a static Create factory that receives its owner. The objects read settings back through
 * Application.Parameters by position, so the order of the page array and of each page's child
 * array is a contract that every Exists, TransmitEnable, ReadEnable and Type override depends on.
 * The feedback objects and the read/transmit flags of the command objects test the same setting
 * with opposite values. The dimming-speed objects come in pairs that share a number, and one
 * setting decides which of the two exists.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

using System.IO;
using System.Resources;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor :
		MELMENEX.jaltaLor.ProductData.Application
	{
		#region Application specific

		/// <summary>
		/// The constructor is private, so Create is the only way to obtain an instance from outside
		/// the class; the channel is assigned before Initialize is called.
		/// </summary>
		private App_Dimmaktor(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			base.Channel = channel;
			// The numeric arguments are fixed constants passed positionally; the help string
			// follows the same pattern the nested page and parameter extend, adding $Pag_Allgemein
			// and then $Par_Objekttyp_Dimming_Value at each nesting level.
			base.Initialize((uint)1, (MELMENEX.jaltaLor.PDBEnums.AppType) AppType.Standard, (ushort)45063, (ushort)174, "Text_Dimmaktor", "hlpTxt$App_Dimmaktor");
		}

		/// <summary>
		/// Factory that only forwards to the private constructor; every object and page class below
		/// follows the same private-constructor-plus-Create shape.
		/// </summary>
		public static App_Dimmaktor Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_Dimmaktor(channel);
		}

		/// <summary>
		/// Built once on first read and kept in the inherited communicationObjects field, so every
		/// later read returns the same instances rather than fresh ones.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				if(communicationObjects == null)
				{
					// The first Initialize argument of the ROID/ROIE pairs repeats 7 through 12,
					// so these 19 entries cover 13 numbers (0 to 6 single, 7 to 12 paired); the
					// Exists overrides keep at most one entry of each pair present at a time.
					communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[19]{Obj_Schalten.Create(this), Obj_Relatives_Dimmen.Create(this), Obj_Wertdimmen.Create(this), Obj_Sperren.Create(this), Obj_Schalt_Rueckmeldung.Create(this), Obj_Dimm_Rueckmeldung.Create(this), Obj_Fehler_Meldung.Create(this), Obj_Dimmgeschwindigkeit_ON_ROID.Create(this), Obj_Dimmgeschwindigkeit_ON_ROIE.Create(this), Obj_Dimmgeschwindigkeit_OFF_ROID.Create(this), Obj_Dimmgeschwindigkeit_OFF_ROIE.Create(this), Obj_Dimmgeschwindigkeit_RSC_UP_ROID.Create(this), Obj_Dimmgeschwindigkeit_RSC_UP_ROIE.Create(this), Obj_Dimmgeschwindigkeit_RSC_DOWN_ROID.Create(this), Obj_Dimmgeschwindigkeit_RSC_DOWN_ROIE.Create(this), Obj_Dimmgeschwindigkeit_ASC_UP_ROID.Create(this), Obj_Dimmgeschwindigkeit_ASC_UP_ROIE.Create(this), Obj_Dimmgeschwindigkeit_ASC_DOWN_ROID.Create(this), Obj_Dimmgeschwindigkeit_ASC_DOWN_ROIE.Create(this)};
				}
				return communicationObjects;
			}
		}


		/// <summary>
		/// Also filled once on first read and cached in the inherited parameters field; the same
		/// instances are returned afterwards.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				if(parameters == null)
				{
					// Position in this array is what the object overrides index: 0 is
					// Pag_Allgemein, 2 is Pag_Dimmingspeed, 4 is Pag_Rueckmeldung and 5 is
					// Pag_Freigabe; inserting or reordering a page redirects every Parameters[n]
					// lookup below.
					parameters = new MELMENEX.jaltaLor.ProductData.Parameter[6]{Pag_Allgemein.Create(this), Pag_Erweitert.Create(this), Pag_Dimmingspeed.Create(this), Pag_Kennlinien.Create(this), Pag_Rueckmeldung.Create(this), Pag_Freigabe.Create(this)};
				}
				return parameters;
			}
		}

		#endregion

		#region All Communication Object(s)

		/// <summary>
		/// Existence and type are fixed by Initialize; only the read and transmit permissions
		/// follow a setting.
		/// </summary>
		public class Obj_Schalten : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Schalten(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// The seven booleans are positional; the command objects use one pattern, the
				// feedback objects another, and ROIE speed objects differ from ROID ones only in
				// the third and fourth, so keep positions aligned with Initialize when editing.
				base.Initialize(0, true, false, false, false, true, false, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Schalten", null);
			}

			public static Obj_Schalten Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Schalten(application);
			}

			/// <summary>
			/// True only when the first setting on Pag_Rueckmeldung exists and equals 1;
			/// Obj_Schalt_Rueckmeldung exists under the opposite value 0, so for an existing
			/// setting either this object is enabled or that object exists, never both.
			/// </summary>
			public override bool TransmitEnable
			{
			get {
				// The Exists test comes first so that && skips the conversion when the setting is
				// absent; Convert.ToInt64 throws for values it cannot convert, such as non-numeric
				// strings.
				if(this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			/// <summary>
			/// Uses exactly the same condition as TransmitEnable; change both together or reading
			/// and transmitting will follow different settings.
			/// </summary>
			public override bool ReadEnable
			{
			get {
				if(this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		/// <summary>
		/// Has no overrides, so its existence, flags and type come only from the Initialize call.
		/// </summary>
		public class Obj_Relatives_Dimmen : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Relatives_Dimmen(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// The type is parsed from a literal at construction and cast to ObjectType; it
				// stays fixed because Type is not overridden here.
				base.Initialize(1, true, false, false, false, true, false, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Control4, 1, "Text_relativesDimmen", null);
			}

			public static Obj_Relatives_Dimmen Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Relatives_Dimmen(application);
			}

			#endregion	    
		}


		public class Obj_Wertdimmen : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Wertdimmen(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(2, true, false, false, false, true, false, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8, 2, "Text_Wert", null);
			}

			public static Obj_Wertdimmen Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Wertdimmen(application);
			}
			/// <summary>
			/// Chooses the data type from child 0 of Pag_Allgemein, which is
			/// Par_Objekttyp_Dimming_Value: value 1 leads to the conditional, which yields type 4;
			/// any other value, or an absent setting, gives type 3, the same type the constructor
			/// passes.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
			get {
				if(this.Application.Parameters[0].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
					return object.Equals(MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8, MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown)?base.Type:MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8;
				else return MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8;
				}
			}
			/// <summary>
			/// Uses child 1 of Pag_Rueckmeldung; Obj_Dimm_Rueckmeldung exists only for value 0, so
			/// with an existing setting either this object transmits or the feedback object exists.
			/// </summary>
			public override bool TransmitEnable
			{
			get {
				if(this.Application.Parameters[4].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[1].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			/// <summary>
			/// Must stay identical to TransmitEnable above, which tests the same child 1 of
			/// Pag_Rueckmeldung for value 1.
			/// </summary>
			public override bool ReadEnable
			{
			get {
				if(this.Application.Parameters[4].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[1].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Sperren : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Sperren(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Takes number 3 and a fixed type; whether it is present at all is decided by the
				// Exists override below.
				base.Initialize(3, true, false, false, false, true, false, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 3, "Text_Freigabe", null);
			}

			public static Obj_Sperren Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Sperren(application);
			}
			/// <summary>
			/// Present only when child 0 of Pag_Freigabe exists and equals 1; a value of 0 or an
			/// absent setting leaves the object out entirely.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Schalt_Rueckmeldung : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Schalt_Rueckmeldung(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Uses the feedback flag pattern (third and sixth flags set, fifth cleared) shared
				// with Obj_Dimm_Rueckmeldung and Obj_Fehler_Meldung.
				base.Initialize(4, true, false, true, false, false, true, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 4, "Text_RueckmeldungSchalten", null);
			}

			public static Obj_Schalt_Rueckmeldung Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Schalt_Rueckmeldung(application);
			}
			/// <summary>
			/// Exists for value 0, the opposite of Obj_Schalten's enable test; if the setting
			/// itself is absent, this object is missing and Obj_Schalten is neither read- nor
			/// transmit-enabled.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 0)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimm_Rueckmeldung : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimm_Rueckmeldung(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Starts with type 3 like Obj_Wertdimmen; the Type override below changes it
				// together with that object.
				base.Initialize(5, true, false, true, false, false, true, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8, 5, "Text_RueckmeldungWert", null);
			}

			public static Obj_Dimm_Rueckmeldung Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimm_Rueckmeldung(application);
			}
			/// <summary>
			/// Complements Obj_Wertdimmen's read and transmit test on child 1 of Pag_Rueckmeldung:
			/// value 0 creates this object, value 1 enables the value object instead.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[4].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[1].ParameterValue) == 0)
					return true;

				return false;
				}
			}
			/// <summary>
			/// Same test and results as Obj_Wertdimmen's Type, so the value object and its feedback
			/// always carry the same type; edit both overrides together.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
			get {
				if(this.Application.Parameters[0].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
					return object.Equals(MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8, MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown)?base.Type:MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8;
				else return MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8;
				}
			}
			#endregion	    
		}


		public class Obj_Fehler_Meldung : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Fehler_Meldung(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Its type is fixed at 4 here and does not follow Par_Objekttyp_Dimming_Value.
				base.Initialize(6, true, false, true, false, false, true, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8, 6, "Text_Fehler", null);
			}

			public static Obj_Fehler_Meldung Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Fehler_Meldung(application);
			}
			/// <summary>
			/// Present only when child 2 of Pag_Rueckmeldung exists and equals 1.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[4].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[2].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		/// <summary>
		/// Each dimming-speed direction has a ROID and a ROIE class sharing number, type and text;
		/// three settings on Pag_Dimmingspeed decide which one, if either, exists.
		/// </summary>
		public class Obj_Dimmgeschwindigkeit_ON_ROID : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_ON_ROID(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// The first and eleventh arguments both carry 7, matching ON_ROIE, which is why
				// the two must never exist together.
				base.Initialize(7, true, true, false, false, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 7, "Text_DimmgeschwindigkeitfuerEinschalten", null);
			}

			public static Obj_Dimmgeschwindigkeit_ON_ROID Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_ON_ROID(application);
			}
			/// <summary>
			/// Needs child 0 equal 1, child 1 equal 0 and child 2 equal 1 on Pag_Dimmingspeed.
			/// Example: values 1, 0, 1 give this object; 1, 0, 0 give ON_ROIE instead; 0 at child 0
			/// or 1 at child 1 gives neither.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[1].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[2].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_ON_ROIE : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_ON_ROIE(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Same number, type and text as ON_ROID; only the third and fourth flags are set
				// here and cleared there.
				base.Initialize(7, true, true, true, true, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 7, "Text_DimmgeschwindigkeitfuerEinschalten", null);
			}

			public static Obj_Dimmgeschwindigkeit_ON_ROIE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_ON_ROIE(application);
			}
			/// <summary>
			/// Identical to ON_ROID's test except that child 2 must be 0, which makes the pair
			/// mutually exclusive.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[1].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[2].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_OFF_ROID : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_OFF_ROID(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Number 8 is shared with OFF_ROIE, in the same pairing as ON.
				base.Initialize(8, true, true, false, false, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 8, "Text_DimmgeschwindigkeitfuerAusschalten", null);
			}

			public static Obj_Dimmgeschwindigkeit_OFF_ROID Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_OFF_ROID(application);
			}
			/// <summary>
			/// The same three-setting pattern shifted by four: child 4 equal 1, child 5 equal 0,
			/// child 6 equal 1.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[5].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[4].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_OFF_ROIE : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_OFF_ROIE(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(8, true, true, true, true, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 8, "Text_DimmgeschwindigkeitfuerAusschalten", null);
			}

			public static Obj_Dimmgeschwindigkeit_OFF_ROIE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_OFF_ROIE(application);
			}
			/// <summary>
			/// Children 4 and 5 as for OFF_ROID, but child 6 must be 0.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[5].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[6].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[4].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_RSC_UP_ROID : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_RSC_UP_ROID(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Number 9 is shared with RSC_UP_ROIE.
				base.Initialize(9, true, true, false, false, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 9, "Text_relativeDimmgeschwindigkeitfuerHellerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_RSC_UP_ROID Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_RSC_UP_ROID(application);
			}
			/// <summary>
			/// Pattern at children 8, 9 and 10. The pairs start at children 0, 4, 8, 12, 16 and 20,
			/// so Pag_Dimmingspeed must have at least 23 children or these lookups throw
			/// IndexOutOfRangeException.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[9].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[9].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[10].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[8].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_RSC_UP_ROIE : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_RSC_UP_ROIE(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(9, true, true, true, true, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 9, "Text_relativeDimmgeschwindigkeitfuerHellerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_RSC_UP_ROIE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_RSC_UP_ROIE(application);
			}
			/// <summary>
			/// Children 8 and 9 as for RSC_UP_ROID, but child 10 must be 0.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[9].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[9].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[10].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[8].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_RSC_DOWN_ROID : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_RSC_DOWN_ROID(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Number 10 is shared with RSC_DOWN_ROIE.
				base.Initialize(10, true, true, false, false, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 10, "Text_relativeDimmgeschwindigkeitfuerDunklerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_RSC_DOWN_ROID Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_RSC_DOWN_ROID(application);
			}
			/// <summary>
			/// Pattern at children 12, 13 and 14: 1, 0 and 1 select this object.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[13].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[13].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[12].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_RSC_DOWN_ROIE : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_RSC_DOWN_ROIE(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(10, true, true, true, true, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 10, "Text_relativeDimmgeschwindigkeitfuerDunklerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_RSC_DOWN_ROIE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_RSC_DOWN_ROIE(application);
			}
			/// <summary>
			/// Children 12 and 13 as for RSC_DOWN_ROID, but child 14 must be 0.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[13].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[13].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[14].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[12].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_ASC_UP_ROID : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_ASC_UP_ROID(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Number 11 is shared with ASC_UP_ROIE.
				base.Initialize(11, true, true, false, false, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 11, "Text_absoluteDimmgeschwindigkeitfuerHellerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_ASC_UP_ROID Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_ASC_UP_ROID(application);
			}
			/// <summary>
			/// Pattern at children 16, 17 and 18: 1, 0 and 1 select this object.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[17].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[17].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[18].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[16].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[16].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_ASC_UP_ROIE : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_ASC_UP_ROIE(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(11, true, true, true, true, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 11, "Text_absoluteDimmgeschwindigkeitfuerHellerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_ASC_UP_ROIE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_ASC_UP_ROIE(application);
			}
			/// <summary>
			/// Children 16 and 17 as for ASC_UP_ROID, but child 18 must be 0.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[17].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[17].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[18].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[16].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[16].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_ASC_DOWN_ROID : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_ASC_DOWN_ROID(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Number 12 is shared with ASC_DOWN_ROIE.
				base.Initialize(12, true, true, false, false, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 12, "Text_absoluteDimmgeschwindigkeitfuerDunklerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_ASC_DOWN_ROID Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_ASC_DOWN_ROID(application);
			}
			/// <summary>
			/// Pattern at children 20, 21 and 22, the highest indices read from Pag_Dimmingspeed:
			/// 1, 0 and 1 select this object.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[21].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[21].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[22].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[22].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[20].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		public class Obj_Dimmgeschwindigkeit_ASC_DOWN_ROIE : 
			MELMENEX.jaltaLor.ProductData.CommunicationObject
		{

			#region Communication Object specific

			private Obj_Dimmgeschwindigkeit_ASC_DOWN_ROIE(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(12, true, true, true, true, true, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType) int.Parse("27"), 12, "Text_absoluteDimmgeschwindigkeitfuerDunklerdimmen", null);
			}

			public static Obj_Dimmgeschwindigkeit_ASC_DOWN_ROIE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Dimmgeschwindigkeit_ASC_DOWN_ROIE(application);
			}
			/// <summary>
			/// Children 20 and 21 as for ASC_DOWN_ROID, but child 22 must be 0.
			/// </summary>
			public override bool Exists
			{
			get {
				if(this.Application.Parameters[2].Parameters[21].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[21].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[22].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[22].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[20].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1)
					return true;

				return false;
				}
			}
			#endregion	    
		}


		#endregion


		#region All Parameter(s)

		#region Pages


		public partial class Pag_Allgemein : 
			MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// A page is itself a Parameter attached to the Application, while its children attach
			/// to the page through ParentParameter.
			/// </summary>
			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Passes null and a null Variable in the slots where the child parameter below
				// passes (object)0 and a created Variable.
				base.Initialize((uint)0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) int.Parse("1"), (uint)1, (ulong)255, (byte)0, null, ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable) null, (byte)0, true, 3, "Text_AllgemeineParameter", "hlpTxt$App_Dimmaktor$Pag_Allgemein");
			}

			public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Allgemein(application);
			}


			/// <summary>
			/// Children are created on first read and cached in the page's own parameters field, so
			/// each child is constructed once per page instance.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						// Child 0 must stay Par_Objekttyp_Dimming_Value, because the Type
						// overrides of Obj_Wertdimmen and Obj_Dimm_Rueckmeldung read
						// Parameters[0].Parameters[0].
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[11]{Par_Objekttyp_Dimming_Value.Create(this), Par_MIN_Stellwert_Prozent.Create(this), Par_MIN_Stellwert_0_255.Create(this), Par_MAX_Stellwert_Prozent.Create(this), Par_MAX_Stellwert_0_255.Create(this), Par_CF11_Einschaltverhalten.Create(this), Par_Anschalt_Stellwert_Prozent.Create(this), Par_Anschalt_Stellwert_0_255.Create(this), Par_Anschalt_Stellwert_versteckt.Create(this), Par_CF10_Einschalten_durch_Aktordimmen.Create(this), Par_CF11_Ausschalten_bei_rel_Dimmen.Create(this)};
					}
					return parameters;
				}
			}

			#region Parameters within the parameter Pag_Allgemein

			public partial class Par_Objekttyp_Dimming_Value : 
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Linked to its page through ParentParameter instead of to the application.
				/// </summary>
				private Par_Objekttyp_Dimming_Value(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Creates its own Variable at construction. Its value drives the Type
					// overrides above: 1 selects type 4, anything else type 3.
					base.Initialize((uint)0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) int.Parse("1"), (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable) Var_Objekttyp_Dimming_Value.Create(), (byte)0, true, 197, "Text_Objekttyp", "hlpTxt$App_Dimmaktor$Par_Objekttyp_Dimming_Value");
				}
			}

			#endregion

		}

		#endregion

		#endregion
	}
}
