using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Summary description for App_LszNebenstelleTaste.
	/// </summary>
	public class App_LszNebenstelleTaste : Application
	{

		/// <summary>
		/// The enum values are positions in the Parameters array, so they must match the order in
		/// which Parameters builds that array; Par_ZeitLangBed.Exists looks up Par_Speicherung
		/// through this index.
		/// </summary>
		public enum ParameterIndex
		{
			Par_ZeitLangBed				= 0,
			Par_Speicherung				= 1,
			Par_LichtszenenNummer		= 2
		}

		#region App_LszNebenstelleTaste

		/// <summary>
		/// The constructor is private so that instances come only from Create.
		/// </summary>
		private App_LszNebenstelleTaste (Channel channel1) 
		{
			this.Channel = channel1;
			Initialize (1,AppType.Standard,		45076,9,		"Text_LichtszenennebenstellemitSpeicherfunktion","hlpTxt$App_LszNebenstelleTaste");
		}

		/// <summary>
		/// Factory method for App_LszNebenstelleTaste
		/// All constructors are private, objects can be created by this factory method only.
		/// </summary>
		public static new App_LszNebenstelleTaste Create (Channel channel1)
		{
			App_LszNebenstelleTaste it = new App_LszNebenstelleTaste (channel1);

			return it;
		}
		#endregion

		public override CommunicationObject[] CommunicationObjects 
		{ get 
			{
				// The object array is built on first access and then reused, so each call returns
				// the same instances.
				if (this.communicationObjects == null)
				{
					this.communicationObjects = new CommunicationObject[]
					{
						Obj_Lichtszenennummer.Create (this)
					};
				}
				return this.communicationObjects;
			}
		}

		public override Parameter[] Parameters 
		{ get 
			{
				// The parameter array is built once on first access; Par_ZeitLangBed.Exists reads
				// Parameters again each time it is evaluated, and gets the cached instances.
				if (this.parameters == null)
				{
					// The order of entries must follow ParameterIndex: 0 long-press time, 1
					// storing, 2 scene number.
					this.parameters = new Parameter[]
					{
						Par_ZeitLangBed.Create (this),
						Par_Speicherung.Create (this),
						Par_LichtszenenNummer.Create (this)
					};
				}
				return this.parameters;
			}
		}

		public class Obj_Lichtszenennummer : CommunicationObject
		{
			#region constructors

			private Obj_Lichtszenennummer (Application application)
			{
				this.Application = application;

				this.Initialize (0, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 0, "Text_Lichtszenennummer", null);
			}

			/// <summary>
			/// Factory method for Obj_Lichtszenennummer
			/// All constructors are private, objects can be created by this factory method only.
			/// </summary>
			public static Obj_Lichtszenennummer Create (Application application)
			{
				Obj_Lichtszenennummer it = new Obj_Lichtszenennummer (application);
				return it;
			}

			#endregion

		}

		public class Par_ZeitLangBed : FreeTimer
		{
			#region constructors

			private Par_ZeitLangBed (Application application)
			{
				this.Application = application;

				this.Initialize (5, AddressAttribute.None, 2, 255, 8, 5000, ParameterType.V_DYN_FREETIMER, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_LszNebenstelleTaste$Par_ZeitLangBed");
				// Factor and Range are set after Initialize, so their values are the ones in
				// effect once construction finishes.
				this.Factor = Global_Var_Factor.Create ();
				this.Range = Global_Var_Range.Create ();
			}

			/// <summary>
			/// Factory method for Par_ZeitLangBed
			/// All constructors are private, objects can be created by this factory method only.
			/// </summary>
			public static Par_ZeitLangBed Create (Application application)
			{
				Par_ZeitLangBed it = new Par_ZeitLangBed (application);
				return it;
			}

			#endregion			
		
			#region overrides

			public override bool Exists
			{ get 
				{
					// The long-press time exists only while the store parameter itself exists and
					// its value is 1 ("Text_aktiviert"); with storing off (0) the parameter is
					// hidden.
					if (this.Application.Parameters[(int) ParameterIndex.Par_Speicherung].Exists &&
						Convert.ToInt64 (this.Application.Parameters[(int) ParameterIndex.Par_Speicherung].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			#endregion

			#region variables
		
			public class Var_ZeitLangBed : VariableFreeTimer
			{
				#region constructors
				
				/// <summary>
				/// does the initialisation, Defaultvalue and MaxValue are set here (in ZehntelSekunde)
				/// does also the DisplayUnit-Mapping
				/// Constructor is private, Variable can only be created by the factory method
				/// </summary>
				private Var_ZeitLangBed ()
				{
					// Values are held in tenths of a second and shown in seconds with divisor 100
					// per the summary's mapping, so the default 300 corresponds to 30 s and the
					// maximum 10000 to 1000 s by the same scale.
					this.Initialize (300, 10000, 100, "s");		// unit is s
				}

				/// <summary>
				/// factory method for Var_ZeitLangBed
				/// </summary>
				public static Var_ZeitLangBed Create ()
				{
					Var_ZeitLangBed it = new Var_ZeitLangBed ();
					return it;
				}

				#endregion
			}

			#endregion
		}

		public class Par_Speicherung : Parameter
		{
			#region constructors

			private Par_Speicherung (Application application)
			{
				this.Application = application;

				this.Initialize (8, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_Speicherung.Create(), 0, true, 2, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_LszNebenstelleTaste$Par_Speicherung");
			}

			/// <summary>
			/// Factory method for Par_Speicherung
			/// All constructors are private, objects can be created by this factory method only.
			/// </summary>
			public static Par_Speicherung Create (Application application)
			{
				Par_Speicherung it = new Par_Speicherung (application);
				return it;
			}
			#endregion

			#region variables
		
			public class Var_Speicherung : VariableEnum
			{
				#region constructors

				/// <summary>
				/// does the initialisation of the options.
				/// Constructor is private, Variable can only be created by the factory method
				/// </summary>
				private Var_Speicherung ()
				{
					Options option = new Options();
					// Only 0 and 1 are defined; Par_ZeitLangBed.Exists treats every value other
					// than 1 as storing off.
					option["Text_deaktiviert"]		= 0;
					option["Text_aktiviert"]		= 1;
					this.Initialize (option);
				}

				/// <summary>
				/// factory method for Var_Speicherung
				/// </summary>
				public static Var_Speicherung Create ()
				{
					Var_Speicherung it = new Var_Speicherung ();
					return it;
				}

				#endregion
			}

			#endregion
		}

		public class Par_LichtszenenNummer : Parameter
		{
			#region constructors

			private Par_LichtszenenNummer (Application application)
			{
				this.Application = application;

				this.Initialize (7, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_LichtszenenNummer.Create(), 0, true, 1, "Text_Lichtszenennummer", "hlpTxt$App_LszNebenstelleTaste$Par_LichtszenenNummer");
			}

			/// <summary>
			/// Factory method for Par_LichtszenenNummer
			/// All constructors are private, objects can be created by this factory method only.
			/// </summary>
			public static Par_LichtszenenNummer Create (Application application)
			{
				Par_LichtszenenNummer it = new Par_LichtszenenNummer (application);
				return it;
			}
			#endregion

			#region variables
		
			public class Var_LichtszenenNummer : VariableEnum
			{
				#region constructors

				/// <summary>
				/// does the initialisation of the options.
				/// Constructor is private, Variable can only be created by the factory method
				/// </summary>
				private Var_LichtszenenNummer ()
				{
					// Stored values are zero-based: the option shown as scene 1 is written as 0,
					// and scene 64 as 63.
					Options option = new Options();
					option["Text_1"]	= 0;
					option["Text_2"]	= 1;
					option["Text_3"]	= 2;
					option["Text_4"]	= 3;
					option["Text_5"]	= 4;
					option["Text_6"]	= 5;
					option["Text_7"]	= 6;
					option["Text_8"]	= 7;
					option["Text_9"]	= 8;
					option["Text_10"]	= 9;
					option["Text_11"]	= 10;
					option["Text_12"]	= 11;
					option["Text_13"]	= 12;
					option["Text_14"]	= 13;
					option["Text_15"]	= 14;
					option["Text_16"]	= 15;
					option["Text_17"]	= 16;
					option["Text_18"]	= 17;
					option["Text_19"]	= 18;
					option["Text_20"]	= 19;
					option["Text_21"]	= 20;
					option["Text_22"]	= 21;
					option["Text_23"]	= 22;
					option["Text_24"]	= 23;
					option["Text_25"]	= 24;
					option["Text_26"]	= 25;
					option["Text_27"]	= 26;
					option["Text_28"]	= 27;
					option["Text_29"]	= 28;
					option["Text_30"]	= 29;
					option["Text_31"]	= 30;
					option["Text_32"]	= 31;
					option["Text_33"]	= 32;
					option["Text_34"]	= 33;
					option["Text_35"]	= 34;
					option["Text_36"]	= 35;
					option["Text_37"]	= 36;
					option["Text_38"]	= 37;
					option["Text_39"]	= 38;
					option["Text_40"]	= 39;
					option["Text_41"]	= 40;
					option["Text_42"]	= 41;
					option["Text_43"]	= 42;
					option["Text_44"]	= 43;
					option["Text_45"]	= 44;
					option["Text_46"]	= 45;
					option["Text_47"]	= 46;
					option["Text_48"]	= 47;
					option["Text_49"]	= 48;
					option["Text_50"]	= 49;
					option["Text_51"]	= 50;
					option["Text_52"]	= 51;
					option["Text_53"]	= 52;
					option["Text_54"]	= 53;
					option["Text_55"]	= 54;
					option["Text_56"]	= 55;
					option["Text_57"]	= 56;
					option["Text_58"]	= 57;
					option["Text_59"]	= 58;
					option["Text_60"]	= 59;
					option["Text_61"]	= 60;
					option["Text_62"]	= 61;
					option["Text_63"]	= 62;
					option["Text_64"]	= 63;
					
					this.Initialize (option);
				}

				/// <summary>
				/// factory method for Var_LichtszenenNummer
				/// </summary>
				public static Var_LichtszenenNummer Create ()
				{
					Var_LichtszenenNummer it = new Var_LichtszenenNummer ();
					return it;
				}

				#endregion
			}

			#endregion
		}
	}
}
