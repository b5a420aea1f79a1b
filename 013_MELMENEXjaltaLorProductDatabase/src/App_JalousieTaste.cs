/*
 * Describes a one-button blind or roller-shutter control to the configuration tool as two
 * communication objects and two settings pages, each built as a nested class through a private
 * constructor and a static Create. The application, both pages and their settings keep a back
 * reference upward, so any getter can reach a sibling setting through Application.Parameters by
 * fixed position. Three settings drive everything else: the Jalousie/Rollladen switch at
 * Parameters[1].Parameters[0], the long-press switch at Parameters[0].Parameters[0], and the
 * object-type choices at Parameters[0].Parameters[5] and [6]. Visibility, object types and object
 * names are recomputed on every read from those values, so the array order built in each
 * Parameters getter must stay fixed.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Class to describe application 1_Tasten_Jalousie a_1_Tasten_Jalousie
	/// </summary>
	public class App_JalousieTaste : MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// The constructor is private, so instances come only through Create, and the channel is
		/// stored before Initialize runs.
		/// </summary>
		private App_JalousieTaste(Channel channel)
		{
			this.Channel = channel;
			// The help key passed here is the prefix that the help keys of the nested settings
			// extend with their own names.
			Initialize( 1, (AppType)(0), (ushort)(45059), (ushort)(14), "Text_1_Tasten_Jalousie", "hlpTxt$App_JalousieTaste");
		}
		public static App_JalousieTaste Create(Channel channel)
		{
			return new App_JalousieTaste(channel);
		}
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on the first read and cached in the inherited field, so every later read
				// returns the same two instances; Obj_Fahren sits at position 0 and
				// Obj_VerstellenJalousie at position 1.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
					{
						Obj_Fahren.Create(this)
					,	Obj_VerstellenJalousie.Create(this)
					};
				}
				return communicationObjects;
			}
		}
		public override Parameter[] Parameters
		{
			get
			{
				// Built on the first read and cached. The general page must stay at position 0 and
				// the extended page at position 1, because every Exists, Type and NameResourceID
				// getter in this class reads them as Parameters[0] and Parameters[1].
				if (parameters == null)
				{
					parameters = new Parameter[]
					{
						Pag_Allgemein.Create(this)
					,	Pag_Erweitert.Create(this)
					};
				}
				return parameters;
			}
		}
		/// <summary>
		/// Class to describe Communication Object Fahren
		/// </summary>
		public class Obj_Fahren : CommunicationObject
		{
			private Obj_Fahren(Application application)
			{
				this.Application = application;
				// The object type 16 and the key Text_Fahren passed here are the same values that
				// the Type and NameResourceID getters fall back to.
				Initialize(0, true, true, true, false, true, false, true, (byte)(3), ObjectType.Bit, 1, "Text_Fahren", null);
			}
			public static Obj_Fahren Create(Application application)
			{
				return new Obj_Fahren(application);
			}
			public override ObjectType Type
			{
				get
				{
					// Recomputed on every read. The type is ObjectType.Percent8 when the switch exists
					// and is 0 (Jalousie) and the Jalousie object type at [6] is 1; otherwise it
					// is Bit. The && chain short-circuits, so [6] is only read after the switch is
					// known to exist and be 0, which is exactly when Par_ObjekttypJalousie.Exists
					// holds. Percent8 never equals Unknown, so base.Type is never returned. With
					// the switch at 1, the result is Bit whatever Par_ObjekttypRolllade holds.
					if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L) { ObjectType objectType = ObjectType.Percent8; return objectType != ObjectType.Unknown ? objectType : base.Type; }
					return ObjectType.Bit;
				}
			}
			protected override string NameResourceID
			{
				get 
				{ 
					// This uses the same test as Type, so the name changes to Text_Position
					// exactly when the type changes to 3. Convert.ToInt64 turns a null value into
					// 0, which counts as Jalousie here.
					if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L) { return "Text_Position"; }
					return "Text_Fahren";
				}
				set 
				{ 
					base.NameResourceID = value; 
				}
			}
		}
		/// <summary>
		/// Class to describe Communication Object VerstellenJalousie
		/// </summary>
		public class Obj_VerstellenJalousie : CommunicationObject
		{
			private Obj_VerstellenJalousie(Application application)
			{
				this.Application = application;
				// The type 17 and the key Text_Verstellen are the fallbacks of the getters below.
				Initialize(1, true, true, true, false, true, false, true, (byte)(3), ObjectType.Bit, 0, "Text_Verstellen", null);
			}
			public static Obj_VerstellenJalousie Create(Application application)
			{
				return new Obj_VerstellenJalousie(application);
			}
			public override bool Exists
			{
				get 
				{
					// The object exists only while the long-press setting exists and is 1
					// (Text_aktiviert). Par_ZeitLangBed uses the same test, so the object and its
					// time setting appear and disappear together.
					if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1L) return true; 
					return false;
				}
			}
			public override ObjectType Type
			{
				get
				{
					// The condition is the same as in Obj_Fahren.Type, so both objects change to
					// ObjectType.Percent8 together; otherwise the type is Bit.
					if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L) { ObjectType objectType = ObjectType.Percent8; return objectType != ObjectType.Unknown ? objectType : base.Type; }
					return ObjectType.Bit;
				}
			}
			protected override string NameResourceID
			{
				get 
				{ 
					// The order of the tests matters. Rollladen (switch 1) gives Text_Stopp
					// whatever [6] holds; Jalousie with [6] at 1 gives Text_Lamellen_Position;
					// anything else falls through to Text_Verstellen. For example, Jalousie with
					// 1-bit gives Text_Verstellen, and a switch that does not exist also gives
					// Text_Verstellen.
					if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L) { return "Text_Stopp"; }
					else if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L) { return "Text_Lamellen_Position"; }
					return "Text_Verstellen";
				}
				set 
				{ 
					base.NameResourceID = value; 
				}
			}
		}
		public enum ParameterIndex
		{
			/// <summary>
			/// These names mirror the page positions. The getters use literal numbers, not this
			/// enum, so the array order is what counts.
			/// </summary>
			Pag_Allgemein=0,
			Pag_Erweitert=1
		}
		/// <summary>
		/// Class to describe Parameter_Allgemein
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			private Pag_Allgemein(Application application)
			{
				this.Application = application;
				Initialize(0, (AddressAttribute)(1), 1, 255UL, 0, null, ParameterType.V_PAGE, null, (byte)(0), true, 1, "Text_AllgemeineParameter", null);
			}
			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Keep this order. Other getters read position 0 (long press), 5
						// (Rollladen object type) and 6 (Jalousie object type) by number.
						parameters = new Parameter[]
						{
							Par_LangBedienung.Create(this)
						,	Par_ZeitLangBed.Create(this)
						,	Par_TelegrammWiederholungJalousie.Create(this)
						,	Par_TelegrammWiederholungRolllade.Create(this)
						,	Par_ZeitTelWiederholung.Create(this)
						,	Par_ObjekttypRolllade.Create(this)
						,	Par_ObjekttypJalousie.Create(this)
						};
					}
					return parameters;
				}
			}
			
			
			public enum ParameterIndex
			{
				/// <summary>
				/// The values document the positions in the array above; editing them moves
				/// nothing.
				/// </summary>
				Par_LangBedienung=0,
				Par_ZeitLangBed=1,
				Par_TelegrammWiederholungJalousie=2,
				Par_TelegrammWiederholungRolllade=3,
				Par_ZeitTelWiederholung=4,
				Par_ObjekttypRolllade=5,
				Par_ObjekttypJalousie=6
			}
			/// <summary>
			/// Class to describe parameter Par_LangBedienung
			/// </summary>
			public class Par_LangBedienung : Parameter
			{
				private Par_LangBedienung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This setting has no Exists override, so no rule in this class hides it. The
					// sixth argument, 1, is the value of Text_aktiviert.
					Initialize(13, (AddressAttribute)(0), 1, 64UL, 6, 1, ParameterType.ENUM, Var_LangBedienung.Create(), 0, false, 11, "Text_Langbedienung", null);
				}
				public static Par_LangBedienung Create(Parameter parameter)
				{
					return new Par_LangBedienung(parameter);
				}
				public class Var_LangBedienung : VariableEnum
				{
					private Var_LangBedienung()
					{
						Options options = new Options();
						// The stored values 0 and 1 are what the getters compare with 0L and 1L,
						// so changing them silently changes every rule that reads this setting.
						options["Text_deaktiviert"]=0L;
						options["Text_aktiviert"]=1L;
						Initialize( options);
					}
					public static Var_LangBedienung Create()
					{
						return new Var_LangBedienung();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_ZeitLangBed
			/// </summary>
			public class Par_ZeitLangBed : FreeTimer
			{
				private Par_ZeitLangBed(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 400 passed here lies inside the bounds 300 to 3000 given by
					// Var_ZeitLangBed.
					Initialize(5, (AddressAttribute)(0), 2, 255UL, 8, 400, ParameterType.V_DYN_FREETIMER, Var_ZeitLangBed.Create(), 0, true, 12, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_JalousieTaste$Par_ZeitLangBed");
					// Factor and Range are assigned after Initialize, from shared global variable
					// objects.
					Factor =  Global_Var_Factor.Create();
					Range =  Global_Var_Range.Create();
				}
				public static Par_ZeitLangBed Create(Parameter parameter)
				{
					return new Par_ZeitLangBed(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting is visible only while long press is aktiviert, the same test
						// that gates Obj_VerstellenJalousie.
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_ZeitLangBed : VariableFreeTimer
				{
					private Var_ZeitLangBed()
					{
						Initialize(300UL, 3000UL, 100, "s");
					}
					public static Var_ZeitLangBed Create()
					{
						return new Var_ZeitLangBed();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_TelegrammWiederholungJalousie
			/// </summary>
			public class Par_TelegrammWiederholungJalousie : Parameter
			{
				private Par_TelegrammWiederholungJalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// It shares the arguments 13, 32UL and 5 with
					// Par_TelegrammWiederholungRolllade and differs in the sixth argument (1 here,
					// 0 there). Their Exists rules never both hold.
					Initialize(13, (AddressAttribute)(0), 1, 32UL, 5, 1, ParameterType.ENUM, Var_TelegrammWiederholungJalousie.Create(), 0, false, 11, "Text_Telegramm_WiederholungbeiLangbedienung", null);
				}
				public static Par_TelegrammWiederholungJalousie Create(Parameter parameter)
				{
					return new Par_TelegrammWiederholungJalousie(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting is visible only in Jalousie mode with the Jalousie object
						// type at 0 (Text_1Bit). The same test gates Par_ZeitTelWiederholung,
						// Par_VerstellenAb and Par_VerstellenAuf.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_TelegrammWiederholungJalousie : VariableEnum
				{
					private Var_TelegrammWiederholungJalousie()
					{
						Options options = new Options();
						options["Text_deaktiviert"]=0L;
						options["Text_aktiviert"]=1L;
						Initialize( options);
					}
					public static Var_TelegrammWiederholungJalousie Create()
					{
						return new Var_TelegrammWiederholungJalousie();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_TelegrammWiederholungRolllade
			/// </summary>
			public class Par_TelegrammWiederholungRolllade : Parameter
			{
				private Par_TelegrammWiederholungRolllade(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The repetition key is the same as in the Jalousie variant, so the user sees
					// one label whichever variant is shown.
					Initialize(13, (AddressAttribute)(0), 1, 32UL, 5, 0, ParameterType.ENUM, Var_TelegrammWiederholungRolllade.Create(), 0, false, 11, "Text_Telegramm_WiederholungbeiLangbedienung", null);
				}
				public static Par_TelegrammWiederholungRolllade Create(Parameter parameter)
				{
					return new Par_TelegrammWiederholungRolllade(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// && binds tighter than ||, so this reads (switch 0 and [6] is 1) or
						// (switch 1). A trace: switch 0 with [6] at 0 gives false, and the
						// Jalousie variant shows instead; switch 0 with [6] at 1 gives true;
						// switch 1 gives true whatever [5] holds. While the switch exists, exactly
						// one of the two repetition settings is visible.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L || Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_TelegrammWiederholungRolllade : VariableEnum
				{
					private Var_TelegrammWiederholungRolllade()
					{
						Options options = new Options();
						options["Text_deaktiviert"]=0L;
						options["Text_aktiviert"]=1L;
						Initialize( options);
					}
					public static Var_TelegrammWiederholungRolllade Create()
					{
						return new Var_TelegrammWiederholungRolllade();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_ZeitTelWiederholung
			/// </summary>
			public class Par_ZeitTelWiederholung : FreeTimer
			{
				private Par_ZeitTelWiederholung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 1000 passed here lies inside the bounds 100 to 5000 of
					// Var_ZeitTelWiederholung.
					Initialize(7, (AddressAttribute)(0), 2, 255UL, 8, 1000, ParameterType.V_DYN_FREETIMER, Var_ZeitTelWiederholung.Create(), 0, true, 13, "Text_ZykluszeitderTelegrammwiederholungs", "hlpTxt$App_JalousieTaste$Par_ZeitTelWiederholung");
					Factor =  Global_Var_Factor.Create();
					Range =  Global_Var_Range.Create();
				}
				public static Par_ZeitTelWiederholung Create(Parameter parameter)
				{
					return new Par_ZeitTelWiederholung(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// Visibility follows mode and object type only, not whether repetition is
						// aktiviert.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_ZeitTelWiederholung : VariableFreeTimer
				{
					private Var_ZeitTelWiederholung()
					{
						Initialize(100UL, 5000UL, 100, "s");
					}
					public static Var_ZeitTelWiederholung Create()
					{
						return new Var_ZeitTelWiederholung();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_ObjekttypRolllade
			/// </summary>
			public class Par_ObjekttypRolllade : Parameter
			{
				private Par_ObjekttypRolllade(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The Rollladen and Jalousie object types share every Initialize argument
					// except the tenth (false here, true there) and share their text and help
					// keys; Exists decides which one is shown.
					Initialize(13, (AddressAttribute)(0), 1, 128UL, 7, 0, ParameterType.ENUM, Var_ObjekttypRolllade.Create(), 0, false, 14, "Text_Objekttyp", "hlpTxt$App_JalousieTaste$Par_Objekttyp");
				}
				public static Par_ObjekttypRolllade Create(Parameter parameter)
				{
					return new Par_ObjekttypRolllade(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting is shown only in Rollladen mode. Par_FahrenAb,
						// Par_FahrenAuf, Par_PositionAb and Par_PositionAuf read this value as
						// [5], but the object Type getters do not.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_ObjekttypRolllade : VariableEnum
				{
					private Var_ObjekttypRolllade()
					{
						Options options = new Options();
						// Here 0 means Text_1Bit and 1 means Text_1Byte0100Prozent; the Exists
						// rules of the extended page compare [5] with these numbers.
						options["Text_1Bit"]=0L;
						options["Text_1Byte0100Prozent"]=1L;
						Initialize( options);
					}
					public static Var_ObjekttypRolllade Create()
					{
						return new Var_ObjekttypRolllade();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_ObjekttypJalousie
			/// </summary>
			public class Par_ObjekttypJalousie : Parameter
			{
				private Par_ObjekttypJalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(13, (AddressAttribute)(0), 1, 128UL, 7, 0, ParameterType.ENUM, Var_ObjekttypJalousie.Create(), 0, true, 14, "Text_Objekttyp", "hlpTxt$App_JalousieTaste$Par_Objekttyp");
				}
				public static Par_ObjekttypJalousie Create(Parameter parameter)
				{
					return new Par_ObjekttypJalousie(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting is shown only in Jalousie mode, the mirror of the Rollladen
						// variant, so at most one of the two is visible. Both object Type getters
						// read this value as [6].
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_ObjekttypJalousie : VariableEnum
				{
					private Var_ObjekttypJalousie()
					{
						Options options = new Options();
						options["Text_1Bit"]=0L;
						options["Text_1Byte0100Prozent"]=1L;
						Initialize( options);
					}
					public static Var_ObjekttypJalousie Create()
					{
						return new Var_ObjekttypJalousie();
					}
				}
			}
		}
		/// <summary>
		/// Class to describe Parameter_Erweitert
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			private Pag_Erweitert(Application application)
			{
				this.Application = application;
				Initialize(0, (AddressAttribute)(1), 1, 255UL, 0, null, ParameterType.V_PAGE, null, (byte)(0), true, 2, "Text_ErweiterteParameter", null);
			}
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Par_Funktion must stay at position 0, because every conditional getter
						// reads it as Parameters[1].Parameters[0]; moving it would change what
						// those getters test.
						parameters = new Parameter[]
						{
							Par_Funktion.Create(this)
						,	Par_FahrenAb.Create(this)
						,	Par_FahrenAuf.Create(this)
						,	Par_VerstellenAb.Create(this)
						,	Par_VerstellenAuf.Create(this)
						,	Par_PositionAb.Create(this)
						,	Par_PositionAuf.Create(this)
						,	Par_PositionLamelleAb.Create(this)
						,	Par_PositionLamelleAuf.Create(this)
						};
					}
					return parameters;
				}
			}
			
			
			public enum ParameterIndex
			{
				Par_Funktion=0,
				Par_FahrenAb=1,
				Par_FahrenAuf=2,
				Par_VerstellenAb=3,
				Par_VerstellenAuf=4,
				Par_PositionAb=5,
				Par_PositionAuf=6,
				Par_PositionLamelleAb=7,
				Par_PositionLamelleAuf=8
			}
			/// <summary>
			/// Class to describe parameter Par_Funktion
			/// </summary>
			public class Par_Funktion : Parameter
			{
				private Par_Funktion(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This setting has no Exists override, so the switch itself is never hidden by
					// a rule in this class. The sixth argument, 0, is the value of Text_Jalousie.
					Initialize(0, (AddressAttribute)(1), 1, 255UL, 0, 0, ParameterType.ENUM, Var_Funktion.Create(), 0, true, 21, "Text_FunktionsumschaltungJalousieRollladen", "hlpTxt$App_JalousieTaste$Par_Funktion");
				}
				public static Par_Funktion Create(Parameter parameter)
				{
					return new Par_Funktion(parameter);
				}
				public class Var_Funktion : VariableEnum
				{
					private Var_Funktion()
					{
						Options options = new Options();
						// Every getter treats 0 as Jalousie and 1 as Rollladen. A value matching
						// neither fails both kinds of test, so every setting gated on the switch
						// is hidden and the objects keep their fallback type and names.
						options["Text_Jalousie"]=0L;
						options["Text_Rollladen"]=1L;
						Initialize( options);
					}
					public static Var_Funktion Create()
					{
						return new Var_Funktion();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_FahrenAb
			/// </summary>
			public class Par_FahrenAb : Parameter
			{
				private Par_FahrenAb(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument, 9, is also used by Par_PositionAb. This setting needs a
					// 1-bit object type and that one a 1-byte type, so the two are never visible
					// together.
					Initialize(9, (AddressAttribute)(0), 1, 1UL, 0, 0, ParameterType.ENUM, Var_FahrenAb.Create(), 0, false, 22, "Text_WertfuerFahrenAb", null);
				}
				public static Par_FahrenAb Create(Parameter parameter)
				{
					return new Par_FahrenAb(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting is visible for a 1-bit object in either mode: (Jalousie and
						// [6] is 0) or (Rollladen and [5] is 0). For example, Rollladen with
						// Text_1Byte0100Prozent gives false, and Par_PositionAb shows instead.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 0L || Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L && Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_FahrenAb : VariableEnum
				{
					private Var_FahrenAb()
					{
						Options options = new Options();
						// There is one option only, mapping Text_Ab to 1; Par_FahrenAuf maps
						// Text_Auf to 0.
						options["Text_Ab"]=1L;
						Initialize( options);
					}
					public static Var_FahrenAb Create()
					{
						return new Var_FahrenAb();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_FahrenAuf
			/// </summary>
			public class Par_FahrenAuf : Parameter
			{
				private Par_FahrenAuf(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument, 10, is also used by Par_PositionAuf, whose Exists rule
					// is the 1-byte counterpart of the one below.
					Initialize(10, (AddressAttribute)(0), 1, 1UL, 0, 0, ParameterType.ENUM, Var_FahrenAuf.Create(), 0, false, 23, "Text_WertfuerFahrenAuf", null);
				}
				public static Par_FahrenAuf Create(Parameter parameter)
				{
					return new Par_FahrenAuf(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The condition is identical to Par_FahrenAb's, so the up and down values
						// always appear as a pair.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 0L || Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L && Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_FahrenAuf : VariableEnum
				{
					private Var_FahrenAuf()
					{
						Options options = new Options();
						options["Text_Auf"]=0L;
						Initialize( options);
					}
					public static Var_FahrenAuf Create()
					{
						return new Var_FahrenAuf();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_VerstellenAb
			/// </summary>
			public class Par_VerstellenAb : Parameter
			{
				private Par_VerstellenAb(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument, 11, is also used by Par_PositionLamelleAb, which needs
					// [6] at 1 where this setting needs 0.
					Initialize(11, (AddressAttribute)(0), 1, 1UL, 0, 0, ParameterType.ENUM, Var_VerstellenAb.Create(), 0, false, 24, "Text_WertfuerVerstellenAb", null);
				}
				public static Par_VerstellenAb Create(Parameter parameter)
				{
					return new Par_VerstellenAb(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting appears only in Jalousie mode with 1-bit; in Rollladen mode
						// no adjustment value is shown, even with 1-bit.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_VerstellenAb : VariableEnum
				{
					private Var_VerstellenAb()
					{
						Options options = new Options();
						options["Text_Ab"]=1L;
						Initialize( options);
					}
					public static Var_VerstellenAb Create()
					{
						return new Var_VerstellenAb();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_VerstellenAuf
			/// </summary>
			public class Par_VerstellenAuf : Parameter
			{
				private Par_VerstellenAuf(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument, 12, is also used by Par_PositionLamelleAuf, with the
					// same exclusive split on [6].
					Initialize(12, (AddressAttribute)(0), 1, 1UL, 0, 0, ParameterType.ENUM, Var_VerstellenAuf.Create(), 0, false, 25, "Text_WertfuerVerstellenAuf", null);
				}
				public static Par_VerstellenAuf Create(Parameter parameter)
				{
					return new Par_VerstellenAuf(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The condition is the same as Par_VerstellenAb's, so the adjustment pair
						// shows and hides together.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 0L) return true; 
						return false;
					}
				}
				public class Var_VerstellenAuf : VariableEnum
				{
					private Var_VerstellenAuf()
					{
						Options options = new Options();
						options["Text_Auf"]=0L;
						Initialize( options);
					}
					public static Var_VerstellenAuf Create()
					{
						return new Var_VerstellenAuf();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_PositionAb
			/// </summary>
			public class Par_PositionAb : Parameter
			{
				private Par_PositionAb(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The sixth argument, 100, is the upper bound of Var_PositionAb;
					// Par_PositionAuf passes 0, the lower bound.
					Initialize(9, (AddressAttribute)(0), 1, 255UL, 0, 100, ParameterType.V_CONST, Var_PositionAb.Create(), 0, true, 26, "Text_WertfuerPositionAbProzent", "hlpTxt$App_JalousieTaste$Par_PositionAb");
				}
				public static Par_PositionAb Create(Parameter parameter)
				{
					return new Par_PositionAb(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// This is the 1-byte counterpart of Par_FahrenAb: (Jalousie and [6] is 1)
						// or (Rollladen and [5] is 1). A trace: Jalousie with [6] at 1 gives true,
						// and Rollladen with [5] at 0 gives false.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L || Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L && Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_PositionAb : VariableUnSigned
				{
					private Var_PositionAb()
					{
						Initialize(0UL, 100UL);
						// With bounds 0 to 100, 100 × 2.55 = 255, the same number as the
						// parameter's fourth Initialize argument, and 50 × 2.55 = 127.5.
						this.Factor = 2.55f;
					}
					public static Var_PositionAb Create()
					{
						return new Var_PositionAb();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_PositionAuf
			/// </summary>
			public class Par_PositionAuf : Parameter
			{
				private Par_PositionAuf(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(10, (AddressAttribute)(0), 1, 255UL, 0, 0, ParameterType.V_CONST, Var_PositionAuf.Create(), 0, true, 27, "Text_WertfuerPositionAufProzent", "hlpTxt$App_JalousieTaste$Par_PositionAuf");
				}
				public static Par_PositionAuf Create(Parameter parameter)
				{
					return new Par_PositionAuf(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The condition is the same as Par_PositionAb's, so both position values
						// appear together.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L || Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L && Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_PositionAuf : VariableUnSigned
				{
					private Var_PositionAuf()
					{
						Initialize(0UL, 100UL);
						// The bounds and factor are the same as Var_PositionAb's, so the up and
						// down positions share one scale.
						this.Factor = 2.55f;
					}
					public static Var_PositionAuf Create()
					{
						return new Var_PositionAuf();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_PositionLamelleAb
			/// </summary>
			public class Par_PositionLamelleAb : Parameter
			{
				private Par_PositionLamelleAb(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The sixth argument, 100, is the upper bound; the Auf variant passes 0.
					Initialize(11, (AddressAttribute)(0), 1, 255UL, 0, 100, ParameterType.V_CONST, Var_PositionLamelleAb.Create(), 0, true, 8, "Text_WertfuerLamellenpositionAbProzent", "hlpTxt$App_JalousieTaste$Par_PositionLamelleAb");
				}
				public static Par_PositionLamelleAb Create(Parameter parameter)
				{
					return new Par_PositionLamelleAb(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The setting is visible only in Jalousie mode with 1-byte, the same case
						// in which Obj_VerstellenJalousie is named Text_Lamellen_Position.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_PositionLamelleAb : VariableUnSigned
				{
					private Var_PositionLamelleAb()
					{
						Initialize(0UL, 100UL);
						this.Factor = 2.55f;
					}
					public static Var_PositionLamelleAb Create()
					{
						return new Var_PositionLamelleAb();
					}
				}
			}
			/// <summary>
			/// Class to describe parameter Par_PositionLamelleAuf
			/// </summary>
			public class Par_PositionLamelleAuf : Parameter
			{
				private Par_PositionLamelleAuf(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(12, (AddressAttribute)(0), 1, 255UL, 0, 0, ParameterType.V_CONST, Var_PositionLamelleAuf.Create(), 0, true, 9, "Text_WertfuerLamellenpositionAufProzent", "hlpTxt$App_JalousieTaste$Par_PositionLamelleAuf");
				}
				public static Par_PositionLamelleAuf Create(Parameter parameter)
				{
					return new Par_PositionLamelleAuf(parameter);
				}
				public override bool Exists
				{
					get 
					{
						// The condition is identical to Par_PositionLamelleAb's, so both slat
						// positions always show together.
						if(Application.Parameters[1].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0L && Application.Parameters[0].Parameters[6].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[6].ParameterValue) == 1L) return true; 
						return false;
					}
				}
				public class Var_PositionLamelleAuf : VariableUnSigned
				{
					private Var_PositionLamelleAuf()
					{
						Initialize(0UL, 100UL);
						// The bounds 0 to 100 and the factor 2.55 match the other three position
						// settings.
						this.Factor = 2.55f;
					}
					public static Var_PositionLamelleAuf Create()
					{
						return new Var_PositionLamelleAuf();
					}
				}
			}
		}
	}
}
