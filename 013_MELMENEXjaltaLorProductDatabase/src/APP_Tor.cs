/*
 * Models a gate channel as one application object that builds three communication objects and two
 * parameter pages on first use. Every property on those objects is computed again from the current
 * parameter values each time it is read. The input and output objects take their value type from
 * the object-type setting on the general page. They take their transmit and write flags from the
 * data-direction setting on the extended page, so they always report the same type and
 * complementary or shared directions. The enable-object setting switches the control input and
 * three parameters on or off, while the object type alone decides whether the filter and inversion
 * parameters appear. All cross-references use fixed array positions, so the Parameters arrays and
 * the ParameterIndex enums must stay in the same order.
 */
using System;
using System.Runtime;

using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the channel, created only through Create because the constructor has no access
	/// modifier and is therefore private. It owns the two lazily built arrays that every nested
	/// getter indexes into through Application.Parameters.
	/// </summary>
	public class App_Tor : Application
	{
		/// <summary>
		/// Positions of the two pages in the Parameters array below. The nested getters hard-code
		/// them as Parameters[0] and Parameters[1], so changing a value here or reordering the
		/// array redirects every dependent lookup.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1,
		}


		/// <summary>
		/// The channel is assigned before Initialize runs, so the instance already knows its
		/// channel when the base setup receives the fixed identifiers, text key and help key.
		/// </summary>
		App_Tor( Channel channel ) {
			Channel = channel;
			Initialize( 1, AppType.Standard, 53260, 7,"Text_Tor","hlpTxt$App_Tor");
		}

		/// <summary>
		/// This is the only way to construct the class. Each call returns a new instance, so code
		/// that needs the application's own objects should go through the cached arrays, not
		/// through further Create calls.
		/// </summary>
		public static App_Tor Create( Channel channel ) {
			return new App_Tor( channel );
		}

		/// <summary>
		/// The array is built on the first read and kept in the inherited field, so each object
		/// exists once per application. The first Initialize argument of each object (0, 1, 2)
		/// equals its position in this array.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get {
				if( communicationObjects == null ) {
					communicationObjects = new CommunicationObject[3]
					{
						Obj_Eingang.Create( this ),
						Obj_Ausgang.Create( this ),
						Obj_Steuereingang.Create( this ),
					};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// The array is built once like the communication objects and is never rebuilt when
		/// parameter values change. That is why every dependent property reads the values afresh on
		/// each access instead of caching a result.
		/// </summary>
		public override Parameter[] Parameters
		{
			get {
				if( parameters == null ) {
					parameters = new Parameter[2]
					{
						Pag_Allgemein.Create( this ),
						Pag_Erweitert.Create( this ),
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// Input side of the gate. Its type follows the object-type setting and its direction flags
		/// follow the data-direction setting, both read live through the application.
		/// </summary>
		public class Obj_Eingang : CommunicationObject
		{
			Obj_Eingang( Application application ) {
				Application = application;
				Initialize( 0, true, false, false, false, true, false, true, 3, ObjectType.OriginalData, 0,"Text_Eingang", null);
			}

			public static Obj_Eingang Create( Application application ) {
				return new Obj_Eingang( application );
			}
			
			/// <summary>
			/// Reads page 0, entry 1 (Par_Objekttyp) and maps each stored value from 0 to 14 to a
			/// fixed ObjectType. For example, a stored 5 gives Percent and 12 gives Float32. The
			/// value is converted with Convert.ToInt64 again in every branch until one matches, and
			/// each branch first checks that the parameter exists.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type    { 
				get{
				if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type0 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					if (__type0 != ObjectType.Unknown) {
						return __type0;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type1 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					if (__type1 != ObjectType.Unknown) {
						return __type1;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type2 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					if (__type2 != ObjectType.Unknown) {
						return __type2;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type3 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bits2;
					if (__type3 != ObjectType.Unknown) {
						return __type3;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type4 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Control4;
					if (__type4 != ObjectType.Unknown) {
						return __type4;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type5 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
					if (__type5 != ObjectType.Unknown) {
						return __type5;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type6 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;
					if (__type6 != ObjectType.Unknown) {
						return __type6;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type7 = MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;
					if (__type7 != ObjectType.Unknown) {
						return __type7;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 8) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type8 = MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;
					if (__type8 != ObjectType.Unknown) {
						return __type8;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 9) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type9 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;
					if (__type9 != ObjectType.Unknown) {
						return __type9;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 10) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type10 = MELMENEX.jaltaLor.PDBEnums.ObjectType.TimeSetting;
					if (__type10 != ObjectType.Unknown) {
						return __type10;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 11) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type11 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U24;
					if (__type11 != ObjectType.Unknown) {
						return __type11;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 12) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type12 = MELMENEX.jaltaLor.PDBEnums.ObjectType.F32;
					if (__type12 != ObjectType.Unknown) {
						return __type12;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 13) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type13 = MELMENEX.jaltaLor.PDBEnums.ObjectType.S32;
					if (__type13 != ObjectType.Unknown) {
						return __type13;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 14) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type14 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U32;
					if (__type14 != ObjectType.Unknown) {
						return __type14;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 15) {
					// Value 15 maps to Unknown, which fails the check below. This case therefore
					// returns whatever base.Type supplies instead of a fixed type.
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type15 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown;
					if (__type15 != ObjectType.Unknown) {
						return __type15;
					} else {
						return base.Type;
					}
				}else {
					return ObjectType.Unknown;
				}; }
			}

			/// <summary>
			/// Uses page 1, entry 1 (Par_Datenflussrichtung). Returns true for values 1 and 2, and
			/// false for 0, for any other value and when the setting does not exist.
			/// </summary>
			public override bool TransmitEnable    { 
				get{
				if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) {
					return false;
				} else if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) {
					return true;
				} else if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2) {
					return true;
				} else {
					return false;
				}; }
			}

			/// <summary>
			/// Complements TransmitEnable on the same setting and returns false only for value 1.
			/// Any other existing value, including 0 and 2, returns true, as does a missing
			/// setting. So direction 0 makes the input write-only, 1 transmit-only and 2 both.
			/// </summary>
			public override bool WriteEnable    { 
				get{
				if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) {
					return true;
				} else if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) {
					return false;
				} else if (Application.Parameters[1].Parameters[1].Exists) {
					Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue);
					return true;
				}else {
					return true;
				}; }
			}
		}

		/// <summary>
		/// Output side of the gate. It shares the input's type table but reverses the direction
		/// rules for values 0 and 1, so in those cases one object accepts writes while the other
		/// transmits.
		/// </summary>
		public class Obj_Ausgang : CommunicationObject
		{
			Obj_Ausgang( Application application ) {
				Application = application;
				Initialize( 1, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 1,"Text_Ausgang", null);
			}

			public static Obj_Ausgang Create( Application application ) {
				return new Obj_Ausgang( application );
			}
			
			/// <summary>
			/// Uses the same table as Obj_Eingang.Type. The two getters have to be edited together,
			/// otherwise a single object-type setting would give the input and the output different
			/// types.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type    { 
				get{
				if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type0 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					if (__type0 != ObjectType.Unknown) {
						return __type0;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type1 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					if (__type1 != ObjectType.Unknown) {
						return __type1;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type2 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					if (__type2 != ObjectType.Unknown) {
						return __type2;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type3 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bits2;
					if (__type3 != ObjectType.Unknown) {
						return __type3;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type4 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Control4;
					if (__type4 != ObjectType.Unknown) {
						return __type4;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type5 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
					if (__type5 != ObjectType.Unknown) {
						return __type5;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type6 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;
					if (__type6 != ObjectType.Unknown) {
						return __type6;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type7 = MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;
					if (__type7 != ObjectType.Unknown) {
						return __type7;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 8) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type8 = MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;
					if (__type8 != ObjectType.Unknown) {
						return __type8;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 9) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type9 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;
					if (__type9 != ObjectType.Unknown) {
						return __type9;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 10) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type10 = MELMENEX.jaltaLor.PDBEnums.ObjectType.TimeSetting;
					if (__type10 != ObjectType.Unknown) {
						return __type10;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 11) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type11 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U24;
					if (__type11 != ObjectType.Unknown) {
						return __type11;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 12) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type12 = MELMENEX.jaltaLor.PDBEnums.ObjectType.F32;
					if (__type12 != ObjectType.Unknown) {
						return __type12;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 13) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type13 = MELMENEX.jaltaLor.PDBEnums.ObjectType.S32;
					if (__type13 != ObjectType.Unknown) {
						return __type13;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 14) {
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type14 = MELMENEX.jaltaLor.PDBEnums.ObjectType.U32;
					if (__type14 != ObjectType.Unknown) {
						return __type14;
					} else {
						return base.Type;
					}
				} else if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 15) {
					// As on the input, value 15 falls through to base.Type.
					MELMENEX.jaltaLor.PDBEnums.ObjectType __type15 = MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown;
					if (__type15 != ObjectType.Unknown) {
						return __type15;
					} else {
						return base.Type;
					}
				}else {
					return ObjectType.Unknown;
				}; }
			}

			/// <summary>
			/// Returns false only for direction value 1. It returns true for 0, for 2, for any
			/// other existing value and when the setting is absent. Example: with direction 0 the
			/// input is write-only and this output transmits, so values enter at the input and
			/// leave at the output.
			/// </summary>
			public override bool TransmitEnable    { 
				get{
				if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) {
					return true;
				} else if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) {
					return false;
				} else if (Application.Parameters[1].Parameters[1].Exists) {
					Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue);
					return true;
				}else {
					return true;
				}; }
			}

			/// <summary>
			/// Returns true for values 1 and 2, and false for 0, for any other value and when the
			/// setting is missing. With direction 2 both this object and the input both transmit
			/// and accept writes.
			/// </summary>
			public override bool WriteEnable    { 
				get{
				if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) {
					return false;
				} else if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) {
					return true;
				} else if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2) {
					return true;
				} else {
					return false;
				}; }
			}
		}

		/// <summary>
		/// Control input for the gate. It has no Type override and exists only while the
		/// enable-object setting is switched on.
		/// </summary>
		public class Obj_Steuereingang : CommunicationObject
		{
			Obj_Steuereingang( Application application ) {
				Application = application;
				// Unlike the two data objects, this object passes a concrete ObjectType.Bit to
				// Initialize instead of ObjectType.Unknown.
				Initialize( 2, true, false, false, false, true, false, true, 3, ObjectType.Bit, 2,"Text_Steuereingang", null);
			}

			public static Obj_Steuereingang Create( Application application ) {
				return new Obj_Steuereingang( application );
			}
			

			/// <summary>
			/// Reads page 1, entry 3 (Par_FreigabeObjekt). Only a stored 1 makes the object exist,
			/// and an absent setting or any other value hides it. Par_FreigabeLogik,
			/// Par_FreigabeNachBusWiederkehr and Par_EinSignalSave use the same test, so they
			/// appear and disappear together with this object.
			/// </summary>
			public override bool Exists    { 
				get{
				if (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1) {
					return true;
				} else {
					return false;
				}; }
			}
		}

		/// <summary>
		/// General page that holds the channel name and the object-type setting read by both data
		/// objects and by two parameters on the extended page.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// These values must match the order of the Parameters array below. Index 1 is what the
			/// Type getters and the filter and inversion Exists checks read as
			/// Parameters[0].Parameters[1].
			/// </summary>
			public enum ParameterIndex
			{
				Par_ChannelName = 0,
				Par_Objekttyp = 1,
			}


			/// <summary>
			/// Pages attach directly to the application, while their child parameters attach to the
			/// page through ParentParameter.
			/// </summary>
			Pag_Allgemein( Application application ) {
				Application = application;
				Initialize( 0, AddressAttribute.None, 1, 255, 0x00, null, ParameterType.V_PAGE, null, 0, true, 10,"Text_AllgemeineParameter", "hlpTxt$App_Tor$Pag_Allgemein");
			}

			public static Pag_Allgemein Create( Application application ) {
				return new Pag_Allgemein( application );
			}

			/// <summary>
			/// The array is built once per page and cached. Each child receives this page as its
			/// parent through its Create call.
			/// </summary>
			public override Parameter[] Parameters
			{
				get {
					if( parameters == null ) {
						parameters = new Parameter[2]
						{
							Par_ChannelName.Create( this ),
							Par_Objekttyp.Create( this ),
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Unicode string parameter for the channel name. It has no Exists override, and
			/// nothing in this code reads its value.
			/// </summary>
			public class Par_ChannelName : Parameter
			{
				Par_ChannelName( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.None, 30, 255, 0x00,"Text_Kanal", ParameterType.STRING, null, 0, true, 18,"Text_Kanalname", "hlpTxt$App_Tor$Par_ChannelName");
					ParameterTypeExtension = ParameterTypeExtension.None;
				}

				public static Par_ChannelName Create( Parameter parameter ) {
					return new Par_ChannelName( parameter );
				}
			}

			/// <summary>
			/// Object-type selector. Its stored value drives the Type getters of both data objects
			/// and decides whether the filter and inversion parameters exist, which they do only
			/// while it holds 0.
			/// </summary>
			public class Par_Objekttyp : Parameter
			{
				Par_Objekttyp( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 5, AddressAttribute.None, 1, 32, 0x05,15, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 3,"Text_Objekttyp", "hlpTxt$App_Tor$Par_Objekttyp");
				}

				public static Par_Objekttyp Create( Parameter parameter ) {
					return new Par_Objekttyp( parameter );
				}

				/// <summary>
				/// Collects the selectable entries keyed by text name and passes them to the base
				/// in one Initialize call. There are sixteen entries, the same number as the values
				/// 0 to 15 that the Type getters distinguish.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					Var_Objekttyp() {
						Options options = new Options();
						options["Text_1BitSchalten"] = 0x0000;
						options["Text_1BitFahren"] = 0x0000;
						options["Text_1BitStoppVerstellen"] = 0x0000;
						options["Text_2BitPrioritaet"] = 0x0001;
						options["Text_4BitRelativesDimmen"] = 0x0001;
						options["Text_1Byte0100Prozent"] = 0x0001;
						options["Text_1Byte0255"] = 0x0001;
						options["Text_2ByteFloat"] = 0x0001;
						options["Text_2ByteSigned"] = 0x0001;
						options["Text_2ByteUnsigned"] = 0x0001;
						options["Text_3ByteUhrzeit"] = 0x0001;
						options["Text_3ByteDatum"] = 0x0001;
						options["Text_4ByteFloat"] = 0x0001;
						options["Text_4ByteSigned"] = 0x0001;
						options["Text_4ByteUnsigned"] = 0x0001;
						options["Text_nichtzugewiesen"] = 0x0001;
						Initialize( options );
					}

					public static Var_Objekttyp Create() {
						return new Var_Objekttyp();
					}
				}
			}
		}

		/// <summary>
		/// Extended page with the filter, data direction, output inversion and the group of
		/// parameters tied to the enable object.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// Positions in the Parameters array below. The data objects read index 1 and the
			/// enable-dependent classes read index 3, so these numbers and the array order must
			/// stay aligned.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Filterfunktion = 0,
				Par_Datenflussrichtung = 1,
				Par_InvertAusgang = 2,
				Par_FreigabeObjekt = 3,
				Par_FreigabeLogik = 4,
				Par_FreigabeNachBusWiederkehr = 5,
				Par_EinSignalSave = 6,
			}


			Pag_Erweitert( Application application ) {
				Application = application;
				Initialize( 0, AddressAttribute.None, 1, 255, 0x00, null, ParameterType.V_PAGE, null, 0, true, 20,"Text_ErweiterteParameter", "hlpTxt$App_Tor$Pag_Erweitert");
			}

			public static Pag_Erweitert Create( Application application ) {
				return new Pag_Erweitert( application );
			}

			/// <summary>
			/// All seven children are always created, in enum order. A child whose Exists returns
			/// false still keeps its slot, so the indices stay stable whatever the current settings
			/// are.
			/// </summary>
			public override Parameter[] Parameters
			{
				get {
					if( parameters == null ) {
						parameters = new Parameter[7]
						{
							Par_Filterfunktion.Create( this ),
							Par_Datenflussrichtung.Create( this ),
							Par_InvertAusgang.Create( this ),
							Par_FreigabeObjekt.Create( this ),
							Par_FreigabeLogik.Create( this ),
							Par_FreigabeNachBusWiederkehr.Create( this ),
							Par_EinSignalSave.Create( this ),
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Filter choice with three options, available only while the object type on the
			/// general page holds 0. For every other type the filter does not exist.
			/// </summary>
			public class Par_Filterfunktion : Parameter
			{
				Par_Filterfunktion( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 5, AddressAttribute.None, 1, 12, 0x02,0, ParameterType.ENUM, Var_Filterfunktion.Create(), 0, true, 1,"Text_Filterfunktion", "hlpTxt$App_Tor$Par_Filterfunktion");
				}

				public static Par_Filterfunktion Create( Parameter parameter ) {
					return new Par_Filterfunktion( parameter );
				}
			

				/// <summary>
				/// Tests the object-type setting on page 0, not anything on its own page. A missing
				/// object-type parameter therefore hides the filter as well.
				/// </summary>
				public override bool Exists    { 
					get{
					if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0) {
						return true;
					} else {
						return false;
					}; }
				}

				public class Var_Filterfunktion : VariableEnum
				{
					Var_Filterfunktion() {
						Options options = new Options();
						options["Text_deaktiviert"] = 0x0000;
						options["Text_einausfiltern"] = 0x0001;
						options["Text_ausausfiltern"] = 0x0002;
						Initialize( options );
					}

					public static Var_Filterfunktion Create() {
						return new Var_Filterfunktion();
					}
				}
			}

			/// <summary>
			/// Direction selector read by both data objects. It has no Exists override, so whether
			/// it exists is left to the base class.
			/// </summary>
			public class Par_Datenflussrichtung : Parameter
			{
				Par_Datenflussrichtung( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 5, AddressAttribute.None, 1, 3, 0x00,0, ParameterType.ENUM, Var_Datenflussrichtung.Create(), 0, true, 0,"Text_Datenflussrichtung", "hlpTxt$App_Tor$Par_Datenflussrichtung");
				}

				public static Par_Datenflussrichtung Create( Parameter parameter ) {
					return new Par_Datenflussrichtung( parameter );
				}

				/// <summary>
				/// Values 0, 1 and 2 here are the ones the TransmitEnable and WriteEnable getters
				/// test. Both objects treat any other stored value the same way as 0.
				/// </summary>
				public class Var_Datenflussrichtung : VariableEnum
				{
					Var_Datenflussrichtung() {
						Options options = new Options();
						options["Text_EinganginRichtungAusgang"] = 0x0000;
						options["Text_AusganginRichtungEingang"] = 0x0001;
						options["Text_inbeideRichtungen"] = 0x0002;
						Initialize( options );
					}

					public static Var_Datenflussrichtung Create() {
						return new Var_Datenflussrichtung();
					}
				}
			}

			/// <summary>
			/// Normal or inverted output option, which exists under the same condition as the
			/// filter: object type 0 on the general page.
			/// </summary>
			public class Par_InvertAusgang : Parameter
			{
				Par_InvertAusgang( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 5, AddressAttribute.None, 1, 64, 0x06,0, ParameterType.ENUM, Var_InvertAusgang.Create(), 0, true, 2,"Text_WertAusgang", "hlpTxt$App_Tor$Par_InvertAusgang");
				}

				public static Par_InvertAusgang Create( Parameter parameter ) {
					return new Par_InvertAusgang( parameter );
				}
			

				/// <summary>
				/// Same condition as Par_Filterfunktion.Exists. Changing one without the other
				/// would let the filter and the inversion appear under different types.
				/// </summary>
				public override bool Exists    { 
					get{
					if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0) {
						return true;
					} else {
						return false;
					}; }
				}

				public class Var_InvertAusgang : VariableEnum
				{
					Var_InvertAusgang() {
						Options options = new Options();
						options["Text_normal"] = 0x0000;
						options["Text_invers"] = 0x0001;
						Initialize( options );
					}

					public static Var_InvertAusgang Create() {
						return new Var_InvertAusgang();
					}
				}
			}

			/// <summary>
			/// Switch for the enable object. A stored 1 makes Obj_Steuereingang and the three
			/// parameters that follow it exist. It has no Exists override itself, so it stays
			/// available whatever the other settings are.
			/// </summary>
			public class Par_FreigabeObjekt : Parameter
			{
				Par_FreigabeObjekt( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 6, AddressAttribute.None, 1, 1, 0x00,0, ParameterType.ENUM, Var_FreigabeObjekt.Create(), 0, true, 2,"Text_Freigabeobjekt", "hlpTxt$App_Tor$Par_FreigabeObjekt");
				}

				public static Par_FreigabeObjekt Create( Parameter parameter ) {
					return new Par_FreigabeObjekt( parameter );
				}

				/// <summary>
				/// Only values 0 and 1 are offered, and the dependent Exists checks compare against
				/// 1 alone.
				/// </summary>
				public class Var_FreigabeObjekt : VariableEnum
				{
					Var_FreigabeObjekt() {
						Options options = new Options();
						options["Text_deaktiviert"] = 0x0000;
						options["Text_aktiviert"] = 0x0001;
						Initialize( options );
					}

					public static Var_FreigabeObjekt Create() {
						return new Var_FreigabeObjekt();
					}
				}
			}

			/// <summary>
			/// Normal-or-inverse choice that exists only while the enable object is switched on.
			/// </summary>
			public class Par_FreigabeLogik : Parameter
			{
				Par_FreigabeLogik( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 6, AddressAttribute.None, 1, 2, 0x01,0, ParameterType.ENUM, Var_FreigabeLogik.Create(), 0, true, 1,"Text_ObjektwertFreigabeobjekt", "hlpTxt$App_Tor$Par_FreigabeLogik");
				}

				public static Par_FreigabeLogik Create( Parameter parameter ) {
					return new Par_FreigabeLogik( parameter );
				}
			

				/// <summary>
				/// Same test as Obj_Steuereingang.Exists, so this parameter is present exactly when
				/// the object it configures exists.
				/// </summary>
				public override bool Exists    { 
					get{
					if (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1) {
						return true;
					} else {
						return false;
					}; }
				}

				public class Var_FreigabeLogik : VariableEnum
				{
					Var_FreigabeLogik() {
						Options options = new Options();
						options["Text_normal"] = 0x0000;
						options["Text_invers"] = 0x0001;
						Initialize( options );
					}

					public static Var_FreigabeLogik Create() {
						return new Var_FreigabeLogik();
					}
				}
			}

			/// <summary>
			/// Two-option setting, Text_gesperrt (0) or Text_freigegeben (1), that is present only
			/// together with the enable object.
			/// </summary>
			public class Par_FreigabeNachBusWiederkehr : Parameter
			{
				Par_FreigabeNachBusWiederkehr( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 6, AddressAttribute.None, 1, 4, 0x02,0, ParameterType.ENUM, Var_FreigabeNachBusWiederkehr.Create(), 0, true, 0,"Text_FreigabeobjektnachSpannungswiederkehr", "hlpTxt$App_Tor$Par_FreigabeNachBusWiederkehr");
				}

				public static Par_FreigabeNachBusWiederkehr Create( Parameter parameter ) {
					return new Par_FreigabeNachBusWiederkehr( parameter );
				}
			

				/// <summary>
				/// Shares the page 1, entry 3 test with the other enable-dependent members. Moving
				/// Par_FreigabeObjekt out of index 3 would break all four at once.
				/// </summary>
				public override bool Exists    { 
					get{
					if (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1) {
						return true;
					} else {
						return false;
					}; }
				}

				public class Var_FreigabeNachBusWiederkehr : VariableEnum
				{
					Var_FreigabeNachBusWiederkehr() {
						Options options = new Options();
						options["Text_gesperrt"] = 0x0000;
						options["Text_freigegeben"] = 0x0001;
						Initialize( options );
					}

					public static Var_FreigabeNachBusWiederkehr Create() {
						return new Var_FreigabeNachBusWiederkehr();
					}
				}
			}

			/// <summary>
			/// On/off option that exists only while Par_FreigabeObjekt holds 1, like the enable
			/// parameters before it. It is the last array slot, after them.
			/// </summary>
			public class Par_EinSignalSave : Parameter
			{
				Par_EinSignalSave( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 5, AddressAttribute.None, 1, 16, 0x04,0, ParameterType.ENUM, Var_EinSignalSave.Create(), 0, true, 2,"Text_Eingangssignalspeichern", "hlpTxt$App_Tor$Par_EinSignalSave");
				}

				public static Par_EinSignalSave Create( Parameter parameter ) {
					return new Par_EinSignalSave( parameter );
				}
			

				/// <summary>
				/// Uses the same enable-object test, not the object-type test used by the filter
				/// and inversion parameters.
				/// </summary>
				public override bool Exists    { 
					get{
					if (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1) {
						return true;
					} else {
						return false;
					}; }
				}

				/// <summary>
				/// Offers the two values 0 and 1, in the same form as Var_FreigabeObjekt.
				/// </summary>
				public class Var_EinSignalSave : VariableEnum
				{
					Var_EinSignalSave() {
						Options options = new Options();
						options["Text_deaktiviert"] = 0x0000;
						options["Text_aktiviert"] = 0x0001;
						Initialize( options );
					}

					public static Var_EinSignalSave Create() {
						return new Var_EinSignalSave();
					}
				}
			}
		}
	}
}
