/*
 * Declares the alarm-clock application for a display channel as a fixed table: a
 * GenericApplication subclass whose lazily built arrays hold four bus objects and fifteen
 * parameters. Each entry comes from a private constructor and a static Create, which pass their
 * settings to the inherited Initialize. Objects and parameters keep a back-reference to the owning
 * application and read each other through Application.Parameters by position. The two switch
 * objects take their type from the value-type parameter at index 7, and three sound-related
 * parameters appear or disappear on the parameter at index 11. The Parameters array, the
 * ParameterIndex enum and those hard-coded indices must therefore stay in step.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
/// <summary>
/// The constructor is private, so instances come only from Create, and each call yields a separate
/// application bound to the given channel.
/// </summary>
public class GUI_Wecker : GenericApplication
{
	private GUI_Wecker(Channel channel)
	{
		Channel = channel;
		// The fourth argument, 30, is where the parameters' Initialize arguments end: each first
		// argument plus its third argument gives the next first argument (5+1=6, 6+2=8, 8+3=11,
		// 17+3=20, 20+2=22, 22+1=23, 23+1=24, 24+2=26, 26+2=28, 28+2=30). Three parameters share
		// 22 and two share 23.
		Initialize(1,0,0xB000,30,"Text_Aktiv","hlpTxt$GUI_Wecker");
	}
	
	public static GUI_Wecker Create(Channel channel)
	{
		return new GUI_Wecker(channel);
	}
	
	#region ApplicationValues
	/// <summary>
	/// Equals the first Initialize argument of Par_ApplicationID (20), just as the size offset
	/// below equals that of Par_SizeOfConfigBlock (6).
	/// </summary>
	protected override ushort ConfigBlockOffset				{ get { return 20; }}
	protected override ushort ConfigBlockSizeOffset			{ get { return 6; }}
	#endregion
	#region CommunicationObjects
	/// <summary>
	/// CommunicationObject list for this embedded application
	/// </summary>
	public override CommunicationObject[] CommunicationObjects {
		get { 
			// Built on the first read and cached in the inherited field, so every later read
			// returns the same instances. Each object's position here equals the first argument of
			// its Initialize call (0 to 3).
			if (communicationObjects == null) communicationObjects = new CommunicationObject[]{
				Obj_Quittierung.Create(this),  // Index: 0
				Obj_Snooze.Create(this),  // Index: 1
				Obj_Schalten_Wert.Create(this),  // Index: 2
				Obj_Schalten_Wert_Voreilend.Create(this),  // Index: 3
			};
			return communicationObjects; 
		} 
	}
	#endregion
	#region Parameters
	/// <summary>
	/// Parameter list for this embedded application
	/// </summary>
	public override Parameter[] Parameters {
		get {
			// Built once and cached like the objects. Other code indexes this array by position,
			// with Parameters[7] as the value type and Parameters[11] as sound output. Inserting
			// or reordering entries therefore silently rewires those lookups and leaves
			// ParameterIndex pointing at the wrong entries.
			if (parameters == null) parameters = new Parameter[]{
				Par_DataPointEntries.Create(this),  // Index: 0
				Par_SizeOfConfigBlock.Create(this),  // Index: 1
				Par_DataPoint_Quittierung.Create(this),  // Index: 2
				Par_DataPoint_Snooze.Create(this),  // Index: 3
				Par_DataPoint_Schalten.Create(this),  // Index: 4
				Par_DataPoint_Schalten_voeilend.Create(this),  // Index: 5
				Par_ApplicationID.Create(this),  // Index: 6
				Par_Config_Wertetyp.Create(this),  // Index: 7
				Par_SnoozeZeit.Create(this),  // Index: 8
				Par_Voreilzeit.Create(this),  // Index: 9
				Par_BeiDownloadUeberschreiben.Create(this),  // Index: 10
				Par_Config_Soundausgabe.Create(this),  // Index: 11
				Par_Sound.Create(this),  // Index: 12
				Par_Autoquittierung.Create(this),  // Index: 13
				Par_SoundDeaktiviert.Create(this),  // Index: 14
			};
			return parameters;
		}
	}
	/// <summary>
	/// Values follow declaration order, so enum value n must name the entry at position n of the
	/// Parameters array.
	/// </summary>
	public enum ParameterIndex {
		Par_DataPointEntries,  // Index = 0
		Par_SizeOfConfigBlock,  // Index = 1
		Par_DataPoint_Quittierung,  // Index = 2
		Par_DataPoint_Snooze,  // Index = 3
		Par_DataPoint_Schalten,  // Index = 4
		Par_DataPoint_Schalten_voeilend,  // Index = 5
		Par_ApplicationID,  // Index = 6
		Par_Config_Wertetyp,  // Index = 7
		Par_SnoozeZeit,  // Index = 8
		Par_Voreilzeit,  // Index = 9
		Par_BeiDownloadUeberschreiben,  // Index = 10
		Par_Config_Soundausgabe,  // Index = 11
		Par_Sound,  // Index = 12
		Par_Autoquittierung,  // Index = 13
		Par_SoundDeaktiviert,  // Index = 14
	}
	#endregion
	#region CommunicationObjectClasses
	/// <summary>
	/// Unlike the two switch objects, this one does not override Type.
	/// </summary>
	public class Obj_Quittierung : CommunicationObject
	{
		private Obj_Quittierung(Application application)
		{
			Application = application;
			// Same flag pattern as Obj_Snooze; only the position argument, the eleventh argument
			// and the label differ.
			Initialize(0,true,true,false,false,true,false,true,3,0,0,"Text_Quittierung",null);
		}
		
		public static Obj_Quittierung Create(Application application)
		{
			return new Obj_Quittierung(application);
		}
		
	}
	
	public class Obj_Snooze : CommunicationObject
	{
		private Obj_Snooze(Application application)
		{
			Application = application;
			Initialize(1,true,true,false,false,true,false,true,3,0,1,"Text_Snooze",null);
		}
		
		public static Obj_Snooze Create(Application application)
		{
			return new Obj_Snooze(application);
		}
		
	}
	
	public class Obj_Schalten_Wert : CommunicationObject
	{
		private Obj_Schalten_Wert(Application application)
		{
			Application = application;
			// Differs from the acknowledge and snooze objects in the third, fourth and sixth
			// arguments, and is identical to Obj_Schalten_Wert_Voreilend apart from position,
			// eleventh argument and label.
			Initialize(2,true,false,true,false,false,false,true,3,0,2,"Text_Schalten",null);
		}
		
		public static Obj_Schalten_Wert Create(Application application)
		{
			return new Obj_Schalten_Wert(application);
		}
		
		/// <summary>
		/// Recomputed on every read from the current value at Parameters[7], so changing the value
		/// type changes this object's type at once. Values 1 to 5 give types 16, 3, 18, 4 and 7,
		/// while both 6 and 7 give 9. Value 0, any other value, or a parameter that does not exist
		/// falls through to type 0, and each branch re-reads Exists and re-converts the value.
		/// </summary>
		public override ObjectType Type			{ get
		{
			if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 1)	// 1 bit Fahren
				return ObjectType.Bit;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 2)	// 1 Byte 0-100 Prozent
				return ObjectType.Percent8;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 3)	// Szenenaufruf
				return ObjectType.Scene;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 4)	// 1 Byte 0-255 Wert
				return ObjectType.Unsigned8;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 5)	// 2 ByteUnsigned
				return ObjectType.U16;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 6)	// Temperatur relative
				return ObjectType.F16;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 7)	// Temperatur absolut
				return ObjectType.F16;
			else
				return ObjectType.Bit;
		}}
	}
	
	public class Obj_Schalten_Wert_Voreilend : CommunicationObject
	{
		private Obj_Schalten_Wert_Voreilend(Application application)
		{
			Application = application;
			Initialize(3,true,false,true,false,false,false,true,3,0,3,"Text_Schaltenvoreilend",null);
		}
		
		public static Obj_Schalten_Wert_Voreilend Create(Application application)
		{
			return new Obj_Schalten_Wert_Voreilend(application);
		}
		
		/// <summary>
		/// Same mapping as Obj_Schalten_Wert.Type; edit both together, or the two objects will
		/// report different types for the same value-type setting.
		/// </summary>
		public override ObjectType Type			{ get
		{
			if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 1)	// 1 bit Fahren
				return ObjectType.Bit;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 2)	// 1 Byte 0-100 Prozent
				return ObjectType.Percent8;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 3)	// Szenenaufruf
				return ObjectType.Scene;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 4)	// 1 Byte 0-255 Wert
				return ObjectType.Unsigned8;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 5)	// 2 ByteUnsigned
				return ObjectType.U16;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 6)	// Temperatur relative
				return ObjectType.F16;
			else if(Application.Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[7].ParameterValue) == 7)	// Temperatur absolut
				return ObjectType.F16;
			else
				return ObjectType.Bit;
		}}
	}
	#endregion
	#region Parameter
	public class Par_DataPointEntries : Parameter
	{
		private Par_DataPointEntries(Application application)
		{
			Application = application;
			// The default 4 equals the number of entries in CommunicationObjects.
			Initialize(5,0,1,0xFF,0,0x00000004,(ParameterType) 4,Var_DataPointEntries.Create(),0,false,0,"Text_AnzahlderObjekte",null);
		}
		
		public static Par_DataPointEntries Create(Application application)
		{
			return new Par_DataPointEntries(application);
		}
		
		
		public class Var_DataPointEntries : VariableUnSigned
		{
			private Var_DataPointEntries()
			{
				// Allows 0 to 255, which matches the 0xFF mask given to the parameter.
				Initialize(0x00000000,0x000000FF);
			}
			
			public static Var_DataPointEntries Create()
			{
				return new Var_DataPointEntries();
			}
		}
	}
	
	public class Par_SizeOfConfigBlock : Parameter
	{
		private Par_SizeOfConfigBlock(Application application)
		{
			Application = application;
			// Its first argument 6 is what ConfigBlockSizeOffset returns, and its variable allows
			// 0 to 65535, matching the 0xFFFF mask.
			Initialize(6,0,2,0xFFFF,0,0x0000000A,(ParameterType) 4,Var_SizeOfConfigBlock.Create(),0,false,0,"Text_AnzahlderDatendieandasDisplaygesendetwerden",null);
		}
		
		public static Par_SizeOfConfigBlock Create(Application application)
		{
			return new Par_SizeOfConfigBlock(application);
		}
		
		
		public class Var_SizeOfConfigBlock : VariableUnSigned
		{
			private Var_SizeOfConfigBlock()
			{
				Initialize(0x00000000,0x0000FFFF);
			}
			
			public static Var_SizeOfConfigBlock Create()
			{
				return new Var_SizeOfConfigBlock();
			}
		}
	}
	
	public class Par_DataPoint_Quittierung : Parameter
	{
		private Par_DataPoint_Quittierung(Application application)
		{
			Application = application;
			// The four data-point parameters share third argument 3, mask 0xFFFFFF and a 0 to
			// 16777215 range. They differ only in first argument (8, 11, 14, 17, three apart) and
			// in default.
			Initialize(8,0,3,0xFFFFFF,0,0x00000001,(ParameterType) 4,Var_DataPoint_Quittierung.Create(),0,false,0,"Text_",null);
		}
		
		public static Par_DataPoint_Quittierung Create(Application application)
		{
			return new Par_DataPoint_Quittierung(application);
		}
		
		
		public class Var_DataPoint_Quittierung : VariableUnSigned
		{
			private Var_DataPoint_Quittierung()
			{
				Initialize(0x00000000,0x00FFFFFF);
			}
			
			public static Var_DataPoint_Quittierung Create()
			{
				return new Var_DataPoint_Quittierung();
			}
		}
	}
	
	public class Par_DataPoint_Snooze : Parameter
	{
		private Par_DataPoint_Snooze(Application application)
		{
			Application = application;
			Initialize(11,0,3,0xFFFFFF,0,0x00010002,(ParameterType) 4,Var_DataPoint_Snooze.Create(),0,false,0,"Text_",null);
		}
		
		public static Par_DataPoint_Snooze Create(Application application)
		{
			return new Par_DataPoint_Snooze(application);
		}
		
		
		public class Var_DataPoint_Snooze : VariableUnSigned
		{
			private Var_DataPoint_Snooze()
			{
				Initialize(0x00000000,0x00FFFFFF);
			}
			
			public static Var_DataPoint_Snooze Create()
			{
				return new Var_DataPoint_Snooze();
			}
		}
	}
	
	public class Par_DataPoint_Schalten : Parameter
	{
		private Par_DataPoint_Schalten(Application application)
		{
			Application = application;
			Initialize(14,0,3,0xFFFFFF,0,0x00020300,(ParameterType) 4,Var_DataPoint_Schalten.Create(),0,false,0,"Text_",null);
		}
		
		public static Par_DataPoint_Schalten Create(Application application)
		{
			return new Par_DataPoint_Schalten(application);
		}
		
		
		public class Var_DataPoint_Schalten : VariableUnSigned
		{
			private Var_DataPoint_Schalten()
			{
				Initialize(0x00000000,0x00FFFFFF);
			}
			
			public static Var_DataPoint_Schalten Create()
			{
				return new Var_DataPoint_Schalten();
			}
		}
	}
	
	public class Par_DataPoint_Schalten_voeilend : Parameter
	{
		private Par_DataPoint_Schalten_voeilend(Application application)
		{
			Application = application;
			Initialize(17,0,3,0xFFFFFF,0,0x00030400,(ParameterType) 4,Var_DataPoint_Schalten_voeilend.Create(),0,false,0,"Text_",null);
		}
		
		public static Par_DataPoint_Schalten_voeilend Create(Application application)
		{
			return new Par_DataPoint_Schalten_voeilend(application);
		}
		
		
		public class Var_DataPoint_Schalten_voeilend : VariableUnSigned
		{
			private Var_DataPoint_Schalten_voeilend()
			{
				Initialize(0x00000000,0x00FFFFFF);
			}
			
			public static Var_DataPoint_Schalten_voeilend Create()
			{
				return new Var_DataPoint_Schalten_voeilend();
			}
		}
	}
	
	public class Par_ApplicationID : Parameter
	{
		private Par_ApplicationID(Application application)
		{
			Application = application;
			// Its first argument 20 is what ConfigBlockOffset returns.
			Initialize(20,0,2,0xFFFF,0,0x0000C01B,(ParameterType) 4,Var_ApplicationID.Create(),0,false,0,"Text_",null);
		}
		
		public static Par_ApplicationID Create(Application application)
		{
			return new Par_ApplicationID(application);
		}
		
		
		public class Var_ApplicationID : VariableUnSigned
		{
			private Var_ApplicationID()
			{
				Initialize(0x00000000,0x0000FFFF);
			}
			
			public static Var_ApplicationID Create()
			{
				return new Var_ApplicationID();
			}
		}
	}
	
	public class Par_Config_Wertetyp : Parameter
	{
		private Par_Config_Wertetyp(Application application)
		{
			Application = application;
			// Shares first argument 22 with Par_BeiDownloadUeberschreiben and
			// Par_Config_Soundausgabe. Their masks 0x0F, 0x80 and 0x10 have no bits in common, and
			// each fifth argument (0, 7, 4) is the lowest set bit of its mask.
			Initialize(22,0,1,0x0F,0,0x00000000,(ParameterType) 1,Var_Config_Wertetyp.Create(),0,true,0,"Text_Objekttyp","hlpTxt$GUI_Wecker$Par_Config_Wertetyp");
		}
		
		public static Par_Config_Wertetyp Create(Application application)
		{
			return new Par_Config_Wertetyp(application);
		}
		
		
		public class Var_Config_Wertetyp : VariableEnum
		{
			private Var_Config_Wertetyp()
			{
				Options options = new Options();
				{
					// Values 1 to 7 each hit a branch in the switch objects' Type getters; 0 has
					// no branch there and so yields type 0.
					options["Text_1BitSchalten"] = 0x00000000;
					options["Text_1BitFahren"] = 0x00000001;
					options["Text_1Byte0100Prozent"] = 0x00000002;
					options["Text_Szenenaufruf"] = 0x00000003;
					options["Text_1Byte0255"] = 0x00000004;
					options["Text_2ByteUnsigned"] = 0x00000005;
					options["Text_Temperaturrelativ"] = 0x00000006;
					options["Text_Temperaturabsolut"] = 0x00000007;
				}
				Initialize(options);
			}
			
			public static Var_Config_Wertetyp Create()
			{
				return new Var_Config_Wertetyp();
			}
		}
	}
	
	public class Par_SnoozeZeit : FreeTimer
	{
		private Par_SnoozeZeit(Application application)
		{
			Application = application;
			// The default 0x57E40 is 360000, inside the 60000 to 3600000 range that Var_SnoozeZeit
			// sets.
			Initialize(26,0,2,0xFF,8,0x00057E40,(ParameterType) 7,Var_SnoozeZeit.Create(),0,true,0,"Text_Snooze_Zeitmmss","hlpTxt$GUI_Wecker$Par_SnoozeZeit");
			Factor = Global_Var_Factor.Create();
			Range = Global_Var_Range.Create();
		}
		
		public static Par_SnoozeZeit Create(Application application)
		{
			return new Par_SnoozeZeit(application);
		}
		
		
		public class Var_SnoozeZeit : VariableFreeTimer
		{
			private Var_SnoozeZeit()
			{
				// The bounds 0xEA60 and 0x36EE80 are 60000 and 3600000, both whole multiples of
				// the 1000 passed as third argument (60 and 3600).
				Initialize(0x0000EA60,0x0036EE80,1000,"m");
			}
			
			public static Var_SnoozeZeit Create()
			{
				return new Var_SnoozeZeit();
			}
		}
	}
	
	public class Par_Voreilzeit : Parameter
	{
		private Par_Voreilzeit(Application application)
		{
			Application = application;
			// The default 10 lies inside the 1 to 360 range of Var_Voreilzeit.
			Initialize(28,0,2,0xFFFF,0,0x0000000A,(ParameterType) 4,Var_Voreilzeit.Create(),0,true,0,"Text_Voreilzeitmin","hlpTxt$GUI_Wecker$Par_Voreilzeit");
		}
		
		public static Par_Voreilzeit Create(Application application)
		{
			return new Par_Voreilzeit(application);
		}
		
		
		public class Var_Voreilzeit : VariableUnSigned
		{
			private Var_Voreilzeit()
			{
				// The upper bound 0x168 is 360.
				Initialize(0x00000001,0x00000168);
			}
			
			public static Var_Voreilzeit Create()
			{
				return new Var_Voreilzeit();
			}
		}
	}
	
	public class Par_BeiDownloadUeberschreiben : Parameter
	{
		private Par_BeiDownloadUeberschreiben(Application application)
		{
			Application = application;
			// Uses only the top bit of the shared 22 argument (mask 0x80, fifth argument 7), with
			// default 1. It has no Exists override, unlike the sound parameters.
			Initialize(22,0,1,0x80,7,0x00000001,(ParameterType) 1,Var_BeiDownloadUeberschreiben.Create(),0,true,0,"Text_EinstellungenbeiDownloadueberschreiben","hlpTxt$GUI_Wecker$Par_BeiDownloadUeberschreiben");
		}
		
		public static Par_BeiDownloadUeberschreiben Create(Application application)
		{
			return new Par_BeiDownloadUeberschreiben(application);
		}
		
		
		public class Var_BeiDownloadUeberschreiben : VariableEnum
		{
			private Var_BeiDownloadUeberschreiben()
			{
				Options options = new Options();
				{
					options["Text_deaktiviert"] = 0x00000000;
					options["Text_aktiviert"] = 0x00000001;
				}
				Initialize(options);
			}
			
			public static Var_BeiDownloadUeberschreiben Create()
			{
				return new Var_BeiDownloadUeberschreiben();
			}
		}
	}
	
	public class Par_Config_Soundausgabe : Parameter
	{
		private Par_Config_Soundausgabe(Application application)
		{
			Application = application;
			// Its value, read elsewhere as Parameters[11], decides which of Par_Sound and
			// Par_SoundDeaktiviert exists and whether Par_Autoquittierung exists. Its own default
			// 0 makes Par_SoundDeaktiviert the one present.
			Initialize(22,0,1,0x10,4,0x00000000,(ParameterType) 1,Var_Config_Soundausgabe.Create(),0,true,0,"Text_Soundausgabe","hlpTxt$GUI_Wecker$Par_Config_Soundausgabe");
		}
		
		public static Par_Config_Soundausgabe Create(Application application)
		{
			return new Par_Config_Soundausgabe(application);
		}
		
		
		public class Var_Config_Soundausgabe : VariableEnum
		{
			private Var_Config_Soundausgabe()
			{
				Options options = new Options();
				{
					options["Text_deaktiviert"] = 0x00000000;
					options["Text_aktiviert"] = 0x00000001;
				}
				Initialize(options);
			}
			
			public static Var_Config_Soundausgabe Create()
			{
				return new Var_Config_Soundausgabe();
			}
		}
	}
	
	public class Par_Sound : Parameter
	{
		private Par_Sound(Application application)
		{
			Application = application;
			// Same first argument, mask, default and label as Par_SoundDeaktiviert. The two differ
			// only in the tenth argument and help key.
			Initialize(23,0,1,0xFF,0,0x00000001,(ParameterType) 4,Var_Sound.Create(),0,true,0,"Text_AuswahlTonsequenz","hlpTxt$GUI_Wecker$Par_Sound");
		}
		
		public static Par_Sound Create(Application application)
		{
			return new Par_Sound(application);
		}
		
		/// <summary>
		/// True only while the sound-output parameter exists and holds 1. With 0
		/// Par_SoundDeaktiviert takes its place, and if that parameter does not exist, neither of
		/// the pair does.
		/// </summary>
		public override bool Exists			{ get
		{
			if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) == 1)	//anzeigen
				return true;
			else
				return false;
		}}
		
		public class Var_Sound : VariableUnSigned
		{
			private Var_Sound()
			{
				// The range is 1 to 7, and the parameter's default 1 is the lower bound.
				Initialize(0x00000001,0x00000007);
			}
			
			public static Var_Sound Create()
			{
				return new Var_Sound();
			}
		}
	}
	
	public class Par_Autoquittierung : FreeTimer
	{
		private Par_Autoquittierung(Application application)
		{
			Application = application;
			// The default 0x36EE80 is 3600000, inside the 1000 to 5999000 range of
			// Var_Autoquittierung.
			Initialize(24,0,2,0xFF,8,0x0036EE80,(ParameterType) 7,Var_Autoquittierung.Create(),0,true,0,"Text_AutomatischeQuittierungmmss","hlpTxt$GUI_Wecker$Par_Autoquittierung");
			Factor = Global_Var_Factor.Create();
			Range = Global_Var_Range.Create();
		}
		
		public static Par_Autoquittierung Create(Application application)
		{
			return new Par_Autoquittierung(application);
		}
		
		public override bool Exists			{ get
		{
			if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) == 1)	//anzeigen
				return true;
			else
				return false;
		}}
		
		public class Var_Autoquittierung : VariableFreeTimer
		{
			private Var_Autoquittierung()
			{
				// The bounds 0x3E8 and 0x5B8998 are 1000 and 5999000, both multiples of the 1000
				// passed as third argument (1 and 5999).
				Initialize(0x000003E8,0x005B8998,1000,"m");
			}
			
			public static Var_Autoquittierung Create()
			{
				return new Var_Autoquittierung();
			}
		}
	}
	
	public class Par_SoundDeaktiviert : Parameter
	{
		private Par_SoundDeaktiviert(Application application)
		{
			Application = application;
			Initialize(23,0,1,0xFF,0,0x00000001,(ParameterType) 4,Var_SoundDeaktiviert.Create(),0,false,0,"Text_AuswahlTonsequenz",null);
		}
		
		public static Par_SoundDeaktiviert Create(Application application)
		{
			return new Par_SoundDeaktiviert(application);
		}
		
		public override bool Exists			{ get
		{
			// The opposite test of Par_Sound.Exists: true only for value 0, so at most one of the
			// pair exists for any setting.
			if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) == 0)	// deaktiviert
				return true;
			else
				return false;
		}}
		
		public class Var_SoundDeaktiviert : VariableUnSigned
		{
			private Var_SoundDeaktiviert()
			{
				// Same 1 to 7 range and lower-bound default as Var_Sound.
				Initialize(0x00000001,0x00000007);
			}
			
			public static Var_SoundDeaktiviert Create()
			{
				return new Var_SoundDeaktiviert();
			}
		}
	}
	#endregion
}
}
