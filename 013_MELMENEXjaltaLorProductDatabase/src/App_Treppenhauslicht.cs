/*
 * Defines a staircase-light timer application for a channel: its five communication objects and
 * two settings pages, each built on first read and then cached. Visibility and object types are
 * decided by two settings. The object-size choice, at position 1 of the first page, sets which
 * input/output objects exist and whether they are Switch or Percentage. The pre-warning switch, at
 * position 1 of the second page, sets whether the pre-warning time object and the pre-warning
 * parameters exist. These rules reach the settings by array position through
 * Application.Parameters, so the array order must match the ParameterIndex enums.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Treppenhauslicht : MELMENEX.jaltaLor.ProductData.Application
	{
		private App_Treppenhauslicht(Channel channel) : base()
		{
			Channel	= channel;
			Initialize(1, AppType.Undefined, 53275, 12, "Text_Treppenhauslicht", "hlpTxt$App_Treppenhauslicht");
		}
		/// <summary>
		/// Each call builds a new application; its objects and pages are not created here but on
		/// the first read of CommunicationObjects or Parameters.
		/// </summary>
		public static App_Treppenhauslicht Create(Channel channel)
		{
			return new App_Treppenhauslicht(channel);
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is filled once and kept in communicationObjects, so later reads return
				// the same instances. All five objects are always in it; whether one is shown is
				// left to its own Exists.
				if(communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[] {Obj_Eingang.Create(this), Obj_Eingang_Ausgang.Create(this), Obj_Nachlaufzeit.Create(this), Obj_AusschaltvorwarnZeit.Create(this), Obj_Ausgang.Create(this)};
				}
				return communicationObjects;
			}
		}
		public class Obj_Eingang : CommunicationObject
		{
			private Obj_Eingang(Application application) : base()
			{
				Application	= application;
				Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.Switch, 0, "Text_Eingang", null);
			}
			public static Obj_Eingang Create(Application application)
			{
				return new Obj_Eingang(application);
			}
			public override bool Exists
			{
				get
				{
					// Parameters[0].Parameters[1] is Par_Objektgroesse_Anzahl on the first page.
					// The object exists for option 1 or 2 and not for 0. Because &&
					// short-circuits, the value is never read while that parameter does not exist,
					// and the result is then false.
					if((this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 1) || (this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2))
						return true;
					return false;
				}
			}
			public override ObjectType Type
			{
				get
				{
					// Option 2 gives Percentage. Option 1 gives Switch, and so does a missing
					// parameter. For example, value 2 returns Percentage, while value 1 falls
					// through to Switch.
					if(this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
					{
						ObjectType type = ObjectType.Percentage;
						if(type != ObjectType.Undefined)
							return type;
						return base.Type;
					}
					return ObjectType.Switch;
				}
			}
		}

		public class Obj_Eingang_Ausgang : CommunicationObject
		{
			private Obj_Eingang_Ausgang(Application application) : base()
			{
				Application	= application;
				Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.Switch, 0, "Text_Eingang_Ausgang", null);
			}
			public static Obj_Eingang_Ausgang Create(Application application)
			{
				return new Obj_Eingang_Ausgang(application);
			}
			public override bool Exists
			{
				get
				{
					// This is the complement of Obj_Eingang and Obj_Ausgang over the options 0 to
					// 2. Value 0 shows this single combined object, and 1 or 2 shows the separate
					// pair, so exactly one arrangement is visible.
					if(this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 0)
						return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Exists is not overridden, so whether this object is shown comes from the base class
		/// rather than from any setting here.
		/// </summary>
		public class Obj_Nachlaufzeit : CommunicationObject
		{
			private Obj_Nachlaufzeit(Application application) : base()
			{
				Application	= application;
				Initialize(1, true, false, false, false, true, true, true, 3, ObjectType.TimePeriodMins, 1, "Text_Nachlaufzeit", null);
			}
			public static Obj_Nachlaufzeit Create(Application application)
			{
				return new Obj_Nachlaufzeit(application);
			}
		}

		public class Obj_AusschaltvorwarnZeit : CommunicationObject
		{
			private Obj_AusschaltvorwarnZeit(Application application) : base()
			{
				Application	= application;
				Initialize(2, true, false, false, false, true, true, true, 3, ObjectType.TimePeriodMins, 2, "Text_Ausschaltvorwarnzeit", null);
			}
			public static Obj_AusschaltvorwarnZeit Create(Application application)
			{
				return new Obj_AusschaltvorwarnZeit(application);
			}
			public override bool Exists
			{
				get
				{
					// Parameters[1].Parameters[1] is Par_Ausschaltvorwarnung on the second page.
					// This object exists only when that setting exists and equals 1 (enabled).
					if(this.Application.Parameters[1].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}

		public class Obj_Ausgang : CommunicationObject
		{
			private Obj_Ausgang(Application application) : base()
			{
				Application	= application;
				Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Switch, 3, "Text_Ausgang", null);
			}
			public static Obj_Ausgang Create(Application application)
			{
				return new Obj_Ausgang(application);
			}
			public override bool Exists
			{
				get
				{
					// This is the same rule as Obj_Eingang, so the output always appears and
					// disappears together with the separate input.
					if((this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 1) || (this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2))
						return true;
					return false;
				}
			}
			public override ObjectType Type
			{
				get
				{
					// This mirrors Obj_Eingang.Type, so input and output always share a size. With
					// option 2 both are Percentage, and otherwise both are Switch.
					if(this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
					{
						ObjectType type = ObjectType.Percentage;
						if(type != ObjectType.Undefined)
							return type;
						return base.Type;
					}
					return ObjectType.Switch;
				}
			}
		}


		public override Parameter[] Parameters
		{
			get
			{
				// The pages are built once and cached in parameters. Their order here is what
				// ParameterIndex names and what the Exists rules index into, with 0 for the
				// general page and 1 for the extended page.
				if(parameters == null)
				{
					parameters  = new Parameter[] {Pag_Allgemein.Create(this), Pag_Erweitert.Create(this)};
				}
				return parameters;
			}
		}
		/// <summary>
		/// These values must stay equal to the positions in the Parameters array above. Reordering
		/// one without the other makes index lookups land on the wrong page.
		/// </summary>
		public enum ParameterIndex : int
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1,
		}

		public class Pag_Allgemein : Parameter
		{
			private Pag_Allgemein(Application application) : base()
			{
				Application	= application;
				Initialize(0, AddressAttribute.Server, 1, 255, 0, null, ParameterType.Page, null, 0, true, 10, "Text_AllgemeineParameter", "hlpTxt$App_Treppenhauslicht$Pag_Allgemein");
			}
			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						// Par_Objektgroesse_Anzahl must stay at position 1. The Exists and Type
						// rules of the objects, and Par_Wert_Ausschaltvorwarnung, read
						// Parameters[0].Parameters[1], so inserting an entry before it would make
						// them read a different setting.
						parameters  = new Parameter[] {Par_ChannelName.Create(this), Par_Objektgroesse_Anzahl.Create(this), Par_Nachlaufzeit.Create(this)};
					}
					return parameters;
				}
			}
			public enum ParameterIndex : int
			{
				Par_ChannelName = 0,
				Par_Objektgroesse_Anzahl = 1,
				Par_Nachlaufzeit = 2,
			}
			public class Par_ChannelName : Parameter
			{
				private Par_ChannelName(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(0, AddressAttribute.Server, 30, 255, 0, "Text_Kanal", ParameterType.Name, null, 0, true, 20, "Text_Kanalname", "hlpTxt$App_Treppenhauslicht$Par_ChannelName");
					ParameterTypeExtension			= ParameterTypeExtension.TextField;
				}
				public static Par_ChannelName Create(Parameter parameter)
				{
					return new Par_ChannelName(parameter);
				}
			}

			public class Par_Objektgroesse_Anzahl : Parameter
			{
				private Par_Objektgroesse_Anzahl(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(10, AddressAttribute.IGroup, 1, 48, 4, 0, ParameterType.Var, Var_Objektgroesse_Anzahl.Create(), 0, true, 6, "Text_Objekttyp_anzahl", "hlpTxt$App_Treppenhauslicht$Par_Objektgroesse_Anzahl");
				}
				public static Par_Objektgroesse_Anzahl Create(Parameter parameter)
				{
					return new Par_Objektgroesse_Anzahl(parameter);
				}
				/// <summary>
				/// The keys are text resource names, and the values 0, 1 and 2 are the numbers the
				/// Exists and Type rules compare with ParameterValue. Renumbering an option changes
				/// which objects appear.
				/// </summary>
				public class Var_Objektgroesse_Anzahl : VariableEnum
				{
					private Var_Objektgroesse_Anzahl() : base()
					{
						Options	options	= new Options();
						options["Text_ein1BitObjektfuerEin_undAusgang"] = 0L;
						options["Text_zwei1BitObjektefuerEin_undAusgang"] = 1L;
						options["Text_zwei1ByteObjektefuerEin_undAusgang"] = 2L;
						Initialize(options);
					}
					public static Var_Objektgroesse_Anzahl Create()
					{
						return new Var_Objektgroesse_Anzahl();
					}
				}
			}

			/// <summary>
			/// The run-on time is a free timer. Its value limits come from Var_Nachlaufzeit, and
			/// Factor and Range come from shared global variables created after Initialize.
			/// </summary>
			public class Par_Nachlaufzeit : FreeTimer
			{
				private Par_Nachlaufzeit(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(5, AddressAttribute.IGroup, 2, 255, 8, 180000, ParameterType.TimePeriodMSec, Var_Nachlaufzeit.Create(), 0, true, 0, "Text_Nachlaufzeitmmss", "hlpTxt$App_Treppenhauslicht$Par_Nachlaufzeit");
					Factor				= Global_Var_Factor.Create();
					Range				= Global_Var_Range.Create();
				}
				public static Par_Nachlaufzeit Create(Parameter parameter)
				{
					return new Par_Nachlaufzeit(parameter);
				}
				public class Var_Nachlaufzeit : VariableFreeTimer
				{
					private Var_Nachlaufzeit() : base()
					{
						// The parameter type is TimePeriodMSec, so these figures read as
						// milliseconds: 10000 is 10 s, 5400000 is 90 min and 60000 is one minute.
						Initialize(10000L, 5400000L, 60000, "m");
					}
					public static Var_Nachlaufzeit Create()
					{
						return new Var_Nachlaufzeit();
					}
				}
			}
		}


		public class Pag_Erweitert : Parameter
		{
			private Pag_Erweitert(Application application) : base()
			{
				Application	= application;
				Initialize(0, AddressAttribute.Server, 1, 255, 0, null, ParameterType.Page, null, 0, true, 11, "Text_ErweiterteParameter", "hlpTxt$App_Treppenhauslicht$Pag_Erweitert");
			}
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						// Par_Ausschaltvorwarnung must stay at position 1, because the pre-warning
						// object and the two pre-warning parameters read
						// Application.Parameters[1].Parameters[1].
						parameters  = new Parameter[] {Par_Retriggerung.Create(this), Par_Ausschaltvorwarnung.Create(this), Par_Zeit_Ausschaltvorwarnung.Create(this), Par_Wert_Ausschaltvorwarnung.Create(this), Par_Vorwarnzeit_ueberschreiben.Create(this)};
					}
					return parameters;
				}
			}
			public enum ParameterIndex : int
			{
				Par_Retriggerung = 0,
				Par_Ausschaltvorwarnung = 1,
				Par_Zeit_Ausschaltvorwarnung = 2,
				Par_Wert_Ausschaltvorwarnung = 3,
				Par_Vorwarnzeit_ueberschreiben = 4,
			}
			public class Par_Retriggerung : Parameter
			{
				private Par_Retriggerung(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(10, AddressAttribute.IGroup, 1, 128, 7, 0, ParameterType.Var, Var_Retriggerung.Create(), 0, true, 4, "Text_Retriggerung", "hlpTxt$App_Treppenhauslicht$Par_Retriggerung");
				}
				public static Par_Retriggerung Create(Parameter parameter)
				{
					return new Par_Retriggerung(parameter);
				}
				public class Var_Retriggerung : VariableEnum
				{
					private Var_Retriggerung() : base()
					{
						Options	options	= new Options();
						// Disabled maps to 0 and enabled maps to 1. No other rule in this
						// application reads retriggering.
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						Initialize(options);
					}
					public static Var_Retriggerung Create()
					{
						return new Var_Retriggerung();
					}
				}
			}

			public class Par_Ausschaltvorwarnung : Parameter
			{
				private Par_Ausschaltvorwarnung(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(10, AddressAttribute.IGroup, 1, 64, 6, 0, ParameterType.Var, Var_Ausschaltvorwarnung.Create(), 0, true, 5, "Text_Ausschaltvorwarnung", "hlpTxt$App_Treppenhauslicht$Par_Ausschaltvorwarnung");
				}
				public static Par_Ausschaltvorwarnung Create(Parameter parameter)
				{
					return new Par_Ausschaltvorwarnung(parameter);
				}
				public class Var_Ausschaltvorwarnung : VariableEnum
				{
					private Var_Ausschaltvorwarnung() : base()
					{
						Options	options	= new Options();
						// Value 1 is the only value the pre-warning Exists rules test for. Any
						// other value hides the pre-warning time object and both pre-warning
						// parameters.
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						Initialize(options);
					}
					public static Var_Ausschaltvorwarnung Create()
					{
						return new Var_Ausschaltvorwarnung();
					}
				}
			}

			public class Par_Zeit_Ausschaltvorwarnung : Parameter
			{
				private Par_Zeit_Ausschaltvorwarnung(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(7, AddressAttribute.IGroup, 2, 65535, 0, 5, ParameterType.TimePeriodMin, Var_Zeit_Ausschaltvorwarnung.Create(), 0, true, 1, "Text_ZeitfuerAusschaltvorwarnungs", "hlpTxt$App_Treppenhauslicht$Par_Zeit_Ausschaltvorwarnung");
				}
				public static Par_Zeit_Ausschaltvorwarnung Create(Parameter parameter)
				{
					return new Par_Zeit_Ausschaltvorwarnung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The pre-warning time is offered only while pre-warning is enabled. This
						// is the same condition as for Obj_AusschaltvorwarnZeit.
						if(this.Application.Parameters[1].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				public class Var_Zeit_Ausschaltvorwarnung : VariableUnSigned
				{
					private Var_Zeit_Ausschaltvorwarnung() : base()
					{
						// The allowed values are 1 to 5400.
						Initialize(1, 5400);
					}
					public static Var_Zeit_Ausschaltvorwarnung Create()
					{
						return new Var_Zeit_Ausschaltvorwarnung();
					}
				}
			}

			public class Par_Wert_Ausschaltvorwarnung : Parameter
			{
				private Par_Wert_Ausschaltvorwarnung(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					Initialize(9, AddressAttribute.IGroup, 1, 255, 0, 10, ParameterType.V_CONST, Var_Wert_Ausschaltvorwarnung.Create(), 0, true, 2, "Text_WertfuerAusschaltvorwarnungProzent", "hlpTxt$App_Treppenhauslicht$Par_Wert_Ausschaltvorwarnung");
				}
				public static Par_Wert_Ausschaltvorwarnung Create(Parameter parameter)
				{
					return new Par_Wert_Ausschaltvorwarnung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Both conditions are needed: pre-warning must be enabled and the object
						// size must be option 2, the 1-byte objects. For example, pre-warning 1
						// with size 1 hides this parameter, while pre-warning 1 with size 2 shows
						// it.
						if(this.Application.Parameters[1].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && this.Application.Parameters[0].Parameters[1].Exists == true && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
							return true;
						return false;
					}
				}
				public class Var_Wert_Ausschaltvorwarnung : VariableUnSigned
				{
					private Var_Wert_Ausschaltvorwarnung() : base()
					{
						// The range is 1 to 100, and Factor is set to 2.55. At the ends of the
						// range, 1 × 2.55 = 2.55 and 100 × 2.55 = 255.
						Initialize(1, 100);
						Factor	= 2.55f;
					}
					public static Var_Wert_Ausschaltvorwarnung Create()
					{
						return new Var_Wert_Ausschaltvorwarnung();
					}
				}
			}

			public class Par_Vorwarnzeit_ueberschreiben : Parameter
			{
				private Par_Vorwarnzeit_ueberschreiben(Parameter parameter) : base()
				{
					ParentParameter	= parameter;
					// This parameter has no Exists override, so its visibility does not depend on
					// the pre-warning or object-size settings.
					Initialize(10, AddressAttribute.IGroup, 1, 8, 3, 1, ParameterType.Var, Var_Vorwarnzeit_ueberschreiben.Create(), 0, true, 7, "Text_beiDownloadNachlauf_undAusschaltvorwarnzeitueberschreiben", "hlpTxt$App_Treppenhauslicht$Par_Vorwarnzeit_ueberschreiben");
				}
				public static Par_Vorwarnzeit_ueberschreiben Create(Parameter parameter)
				{
					return new Par_Vorwarnzeit_ueberschreiben(parameter);
				}
				public class Var_Vorwarnzeit_ueberschreiben : VariableEnum
				{
					private Var_Vorwarnzeit_ueberschreiben() : base()
					{
						Options	options	= new Options();
						// Disabled maps to 0 and enabled maps to 1.
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						Initialize(options);
					}
					public static Var_Vorwarnzeit_ueberschreiben Create()
					{
						return new Var_Vorwarnzeit_ueberschreiben();
					}
				}
			}
		}
	}
}
