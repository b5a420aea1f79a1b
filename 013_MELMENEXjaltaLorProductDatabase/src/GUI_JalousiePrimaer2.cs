/*
 * Describes one touch-display function for moving a blind or roller shutter as a configuration
 * model: four communication objects, flat parameters at fixed absolute offsets, and three virtual
 * parameter pages whose children share bytes in the same memory image. The outer class builds its
 * object and parameter arrays lazily. It exposes them in a fixed order that the nested
 * ParameterIndex enums mirror. Every conditional Exists override reaches into those arrays by
 * casting an enum value to an index, so visibility of the enable object, the status object and
 * several parameters follows the current values of other parameters. The config block runs from
 * offset 20 up to 42, 22 bytes.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Instances come only through the static Create factory, because the constructor is private;
	/// the nested object and parameter classes follow the same pattern.
	/// </summary>
	public class GUI_JalousiePrimaer2 : GenericApplication
	{
		#region Constructor
		private GUI_JalousiePrimaer2( Channel channel )
		{
			this.Channel = channel;
			// The 42 here is where the last stored field ends: the context icon group occupies
			// offsets 40 and 41. Adding a field beyond that means raising this value together with
			// the config block size default.
			Initialize( 1, AppType.Standard, 45056, 42, "Text_JalousieSymbol", "hlpTxt$GUI_Jalousie2");
		}
		public static GUI_JalousiePrimaer2 Create( Channel channel )
		{
			return new GUI_JalousiePrimaer2( channel );
		}
		#endregion

		#region Properties
		/// <summary>
		/// Offset 20 is where Par_ApplicationID starts, so the block begins with the application id
		/// and ends at 42; 42 - 20 = 22, the default of Par_SizeOfConfigBlock.
		/// </summary>
		protected override UInt16 ConfigBlockOffset
		{
			get { return 20; }
		}
		/// <summary>
		/// Offset 6 is exactly where Par_SizeOfConfigBlock is stored, a two-byte field, so these
		/// two values must move together.
		/// </summary>
		protected override UInt16 ConfigBlockSizeOffset
		{
			get { return 6; }
		}
		/// <summary>
		/// Built once on first access and cached in the inherited field; later calls return the
		/// same instances, so per-object state lives as long as the application.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array order matters: each object's first Initialize argument (0 to 3) equals
				// its position here.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
					{
						Obj_Freigabe.Create( this ),
						Obj_JalousieFahren.Create( this ),
						Obj_JalousieVerstellen.Create( this ),
						Obj_StatusJalousie.Create( this ),
					};
				}
				return communicationObjects;
			}
		}
		/// <summary>
		/// Cached like the objects; the order of this array must match the outer ParameterIndex
		/// enum, since every Exists override looks pages up by casting that enum to an array index.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					parameters = new Parameter[]
					{
						Par_DataPointEntries.Create( this ),
						Par_SizeOfConfigBlock.Create( this ),
						Par_DataPoint_Freigabe.Create( this ),
						Par_DataPoint_JalousieFahren.Create( this ),
						Par_DataPoint_JalousieVerstellen.Create( this ),
						Par_DataPoint_StatusJalousie.Create( this ),
						Par_ApplicationID.Create( this ),
						Pag_Allgemein.Create( this ),
						Pag_Erweitert.Create( this ),
						Pag_StatusAnzeige.Create( this ),
					};
				}
				return parameters;
			}
		}
		#endregion
		#region Objects
#region       1 of                                                     

		/// <summary>
		/// Enable input object; it only appears when the enable option on the advanced page is
		/// switched on.
		/// </summary>
		public class Obj_Freigabe : CommunicationObject
		{
			#region Constructor
			private Obj_Freigabe( Application application )
			{
				this.Application = application;
				// Shares its flag pattern (true, true, false, false, true) with the status object,
				// while the two movement objects share a different one.
				Initialize( 0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe"); 
			}
			public static Obj_Freigabe Create( Application application )
			{
				return new Obj_Freigabe( application );
			}
			#endregion
			public override bool Exists
			{
				get
				{
					// The Exists check runs first and && short-circuits, so a hidden
					// Par_FreigabeAktiv counts as off and its value is never read; Convert.ToInt64
					// turns a null value into 0, which also counts as off. Its default is 0, so by
					// default this object does not exist.
					if( this.Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists
					    && Convert.ToInt64( this.Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue ) == 1)
						return true;
					return false;
				}
			}
		}
#endregion                                                                   
#region       2 of                                                     

		/// <summary>
		/// Up/down movement object at position 1; it has no Exists override, so it is always
		/// present.
		/// </summary>
		public class Obj_JalousieFahren : CommunicationObject
		{
			#region Constructor
			private Obj_JalousieFahren( Application application )
			{
				this.Application = application;
				Initialize( 1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Jalousiefahren"); 
			}
			public static Obj_JalousieFahren Create( Application application )
			{
				return new Obj_JalousieFahren( application );
			}
			#endregion
		}
#endregion                                                                   
#region       3 of                                                     

		/// <summary>
		/// Stop/step object at position 2; like the movement object it is always present.
		/// </summary>
		public class Obj_JalousieVerstellen : CommunicationObject
		{
			#region Constructor
			private Obj_JalousieVerstellen( Application application )
			{
				this.Application = application;
				Initialize( 2, true, false, true, false, false, false, true, 3, ObjectType.Bit, 2, "Text_JalousieVerstellenStopp"); 
			}
			public static Obj_JalousieVerstellen Create( Application application )
			{
				return new Obj_JalousieVerstellen( application );
			}
			#endregion
		}
#endregion                                                                   
#region       4 of                                                     

		/// <summary>
		/// Status feedback object at position 3, whose presence and data type both follow the
		/// status display page.
		/// </summary>
		public class Obj_StatusJalousie : CommunicationObject
		{
			#region Constructor
			private Obj_StatusJalousie( Application application )
			{
				this.Application = application;
				// OBJECT_BLIND_POSITION given here is the same type the Type override returns for
				// the 1-byte format.
				Initialize( 3, true, true, false, false, true, false, true, 3, ObjectType.Scaling, 3, "Text_StatusJalousie"); 
			}
			public static Obj_StatusJalousie Create( Application application )
			{
				return new Obj_StatusJalousie( application );
			}
			#endregion
			/// <summary>
			/// Present only when Par_StatusRueckmeldungen exists and is 1; its default is 0, so
			/// status feedback is off unless switched on.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if( this.Application.Parameters[(Int32)ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists
					    && Convert.ToInt64( this.Application.Parameters[(Int32)ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue ) == 1)
						return true;
					return false;
				}
			}
			/// <summary>
			/// Picks the type from Par_StatusFormat: value 1 (the "Text_1Bit" option) gives
			/// OBJECT_SWITCH. Any other value, or a hidden format parameter, gives
			/// OBJECT_BLIND_POSITION. For example, with feedback on and the format left at its
			/// default 0, the object reports OBJECT_BLIND_POSITION.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if( this.Application.Parameters[(Int32)ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].Exists
					    && Convert.ToInt64( this.Application.Parameters[(Int32)ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue ) == 1)
					{
						ObjectType type = ObjectType.Bit;
						if( type != ObjectType.Unknown )
							return type;
						return base.Type;
					}
					return ObjectType.Scaling;
				}
			}
		}
#endregion                                                                   
		#endregion
		#region Parameters
#region       1 of                                                     

		/// <summary>
		/// One-byte count stored at offset 5; its default 4 equals the number of entries in
		/// CommunicationObjects.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			#region Constructor
			private Par_DataPointEntries( Application application )
			{
				this.Application = application;
				// The 255 here matches the variable's upper bound and the one-byte size, so the
				// count cannot exceed 255 objects.
				Initialize( 5, AddressAttribute.None, 1, 255, 0, 4, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
			}
			public static Par_DataPointEntries Create( Application application )
			{
				return new Par_DataPointEntries( application );
			}
			#endregion
			public class Var_DataPointEntries : VariableUnSigned
			{
				#region Constructor
				private Var_DataPointEntries()
				{
					Initialize( 0, 255 );
				}
				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       2 of                                                     

		/// <summary>
		/// Two-byte field at offset 6, the offset named by ConfigBlockSizeOffset.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			#region Constructor
			private Par_SizeOfConfigBlock( Application application )
			{
				this.Application = application;
				// Default 22 is the config block length, 42 - 20; the allowed range 0 to 65535
				// fits its two bytes.
				Initialize( 6, AddressAttribute.None, 2, 65535, 0, 22, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
			}
			public static Par_SizeOfConfigBlock Create( Application application )
			{
				return new Par_SizeOfConfigBlock( application );
			}
			#endregion
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				#region Constructor
				private Var_SizeOfConfigBlock()
				{
					Initialize( 0, 65535 );
				}
				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       3 of                                                     

		/// <summary>
		/// First of four three-byte data point entries laid out back to back at offsets 8, 11, 14
		/// and 17, one per communication object in array order.
		/// </summary>
		public class Par_DataPoint_Freigabe : Parameter
		{
			#region Constructor
			private Par_DataPoint_Freigabe( Application application )
			{
				this.Application = application;
				// 16777215 is 2^24 - 1, the largest value three bytes hold, and matches the
				// variable range below. Each entry's default is fixed per object and has no option
				// list.
				Initialize( 8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 0, "Text_");
			}
			public static Par_DataPoint_Freigabe Create( Application application )
			{
				return new Par_DataPoint_Freigabe( application );
			}
			#endregion
			public class Var_DataPoint_Freigabe : VariableUnSigned
			{
				#region Constructor
				private Var_DataPoint_Freigabe()
				{
					Initialize( 0, 16777215 );
				}
				public static Var_DataPoint_Freigabe Create()
				{
					return new Var_DataPoint_Freigabe();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       4 of                                                     

		/// <summary>
		/// Data point entry for the movement object at offset 11, directly after the enable entry
		/// (8 + 3).
		/// </summary>
		public class Par_DataPoint_JalousieFahren : Parameter
		{
			#region Constructor
			private Par_DataPoint_JalousieFahren( Application application )
			{
				this.Application = application;
				Initialize( 11, AddressAttribute.None, 3, 16777215, 0, 66048, ParameterType.V_CONST, Var_DataPoint_JalousieFahren.Create(), 0, false, 0, "Text_");
			}
			public static Par_DataPoint_JalousieFahren Create( Application application )
			{
				return new Par_DataPoint_JalousieFahren( application );
			}
			#endregion
			public class Var_DataPoint_JalousieFahren : VariableUnSigned
			{
				#region Constructor
				private Var_DataPoint_JalousieFahren()
				{
					Initialize( 0, 16777215 );
				}
				public static Var_DataPoint_JalousieFahren Create()
				{
					return new Var_DataPoint_JalousieFahren();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       5 of                                                     

		/// <summary>
		/// Data point entry for the stop/step object at offset 14 (11 + 3).
		/// </summary>
		public class Par_DataPoint_JalousieVerstellen : Parameter
		{
			#region Constructor
			private Par_DataPoint_JalousieVerstellen( Application application )
			{
				this.Application = application;
				Initialize( 14, AddressAttribute.None, 3, 16777215, 0, 131840, ParameterType.V_CONST, Var_DataPoint_JalousieVerstellen.Create(), 0, false, 0, "Text_");
			}
			public static Par_DataPoint_JalousieVerstellen Create( Application application )
			{
				return new Par_DataPoint_JalousieVerstellen( application );
			}
			#endregion
			public class Var_DataPoint_JalousieVerstellen : VariableUnSigned
			{
				#region Constructor
				private Var_DataPoint_JalousieVerstellen()
				{
					Initialize( 0, 16777215 );
				}
				public static Var_DataPoint_JalousieVerstellen Create()
				{
					return new Var_DataPoint_JalousieVerstellen();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       6 of                                                     

		/// <summary>
		/// Data point entry for the status object at offset 17 (14 + 3); it ends at 19, right
		/// before the application id at 20.
		/// </summary>
		public class Par_DataPoint_StatusJalousie : Parameter
		{
			#region Constructor
			private Par_DataPoint_StatusJalousie( Application application )
			{
				this.Application = application;
				Initialize( 17, AddressAttribute.None, 3, 16777215, 0, 196612, ParameterType.V_CONST, Var_DataPoint_StatusJalousie.Create(), 0, false, 0, "Text_");
			}
			public static Par_DataPoint_StatusJalousie Create( Application application )
			{
				return new Par_DataPoint_StatusJalousie( application );
			}
			#endregion
			public class Var_DataPoint_StatusJalousie : VariableUnSigned
			{
				#region Constructor
				private Var_DataPoint_StatusJalousie()
				{
					Initialize( 0, 16777215 );
				}
				public static Var_DataPoint_StatusJalousie Create()
				{
					return new Var_DataPoint_StatusJalousie();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       7 of                                                     

		/// <summary>
		/// Two-byte field at offset 20, the first field of the config block given by
		/// ConfigBlockOffset.
		/// </summary>
		public class Par_ApplicationID : Parameter
		{
			#region Constructor
			private Par_ApplicationID( Application application )
			{
				this.Application = application;
				// A fixed default with an unsigned 0 to 65535 variable; nothing in this file
				// changes it.
				Initialize( 20, AddressAttribute.None, 2, 65535, 0, 49171, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 0, "Text_");
			}
			public static Par_ApplicationID Create( Application application )
			{
				return new Par_ApplicationID( application );
			}
			#endregion
			public class Var_ApplicationID : VariableUnSigned
			{
				#region Constructor
				private Var_ApplicationID()
				{
					Initialize( 0, 65535 );
				}
				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
				#endregion
			}
		}
#endregion                                                                   
#region       8 of                                                     

		/// <summary>
		/// General page: icon, blind or shutter function, button texts and colour. It is a virtual
		/// group and holds no bytes of its own.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Positions of the child parameters in this page's Parameters array; sibling Exists
			/// overrides index with these values, so reordering one without the other breaks them.
			/// </summary>
			public enum ParameterIndex
			{
				Par_FunctionIconGroup = 0,
				Par_Funktion = 1,
				Par_TitelText = 2,
				Par_FunktionText = 3,
				Par_MoveUpText = 4,
				Par_StepUpText = 5,
				Par_StopText = 6,
				Par_StepDownText = 7,
				Par_MoveDownText = 8,
				Par_ColorSheme = 9,
			}

			#region Constructor
			private Pag_Allgemein( Application application )
			{
				this.Application = application;
				// VIRTUAL with offset 0 and ParameterType.GROUP: the page only groups its
				// children, and the real storage belongs to each child's ABSOLUTE offset.
				Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_allgemeineParameter_0");
			}
			public static Pag_Allgemein Create( Application application )
			{
				return new Pag_Allgemein( application );
			}
			#endregion
			/// <summary>
			/// Lazily builds and caches the children in the order of this page's ParameterIndex
			/// enum.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[]
						{
							Par_FunctionIconGroup.Create( this ),
							Par_Funktion.Create( this ),
							Par_TitelText.Create( this ),
							Par_FunktionText.Create( this ),
							Par_MoveUpText.Create( this ),
							Par_StepUpText.Create( this ),
							Par_StopText.Create( this ),
							Par_StepDownText.Create( this ),
							Par_MoveDownText.Create( this ),
							Par_ColorSheme.Create( this ),
						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Two-byte icon id stored at offset 38, chosen from a fixed list of values.
			/// </summary>
			public class Par_FunctionIconGroup : Parameter
			{
				#region Constructor
				private Par_FunctionIconGroup( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// ParameterType.V_SYMBOL with default 5004, which must stay one of the
					// option values listed below.
					Initialize( 38, AddressAttribute.None, 2, 65535, 0, 5004, ParameterType.V_SYMBOL, Var_FunctionIconGroup.Create(), 0, false, 0, "Text_SymbolJalousie", "hlpTxt$GUI_Jalousie2$Par_FunctionIconGroup");
				}
				public static Par_FunctionIconGroup Create( Parameter parameter )
				{
					return new Par_FunctionIconGroup( parameter );
				}
				#endregion
				/// <summary>
				/// The option values are kept in this order; only the numeric ids are stored in the
				/// two-byte field.
				/// </summary>
				public class Var_FunctionIconGroup : VariableEnum
				{
					#region Constructor
					private Var_FunctionIconGroup()
					{
						Options options = new Options();
						options[""] = 5078;
						options[""] = 5000;
						options[""] = 5001;
						options[""] = 5002;
						options[""] = 5074;
						options[""] = 5004; //default
						options[""] = 5076;
						options[""] = 5071;
						options[""] = 5005;
						options[""] = 5006;
						options[""] = 5008;
						options[""] = 5009;
						options[""] = 5010;
						options[""] = 5011;
						options[""] = 5012;
						options[""] = 5013;
						options[""] = 5014;
						options[""] = 5015;
						options[""] = 5019;
						options[""] = 5020;
						options[""] = 5021;
						options[""] = 5022;
						options[""] = 5024;
						options[""] = 5025;
						options[""] = 5026;
						options[""] = 5027;
						options[""] = 5028;
						options[""] = 5029;
						options[""] = 5031;
						options[""] = 5033;
						options[""] = 5034;
						options[""] = 5035;
						options[""] = 5036;
						options[""] = 5037;
						options[""] = 5038;
						options[""] = 5039;
						options[""] = 5075;
						options[""] = 5043;
						options[""] = 5044;
						options[""] = 5072;
						options[""] = 5045;
						options[""] = 5046;
						options[""] = 5047;
						options[""] = 5049;
						options[""] = 5051;
						options[""] = 5052;
						options[""] = 5053;
						options[""] = 5054;
						options[""] = 5055;
						options[""] = 5056;
						options[""] = 5057;
						options[""] = 5063;
						options[""] = 5064;
						options[""] = 5065;
						options[""] = 5066;
						options[""] = 5073;
						options[""] = 5068;
						options[""] = 5069;
						options[""] = 5070;
						Initialize( options );
					}
					public static Var_FunctionIconGroup Create()
					{
						return new Var_FunctionIconGroup();
					}
					#endregion
				}
			}
			/// <summary>
			/// Selects blind or roller shutter in one bit of byte 37; that byte is shared with the
			/// enable and status flags.
			/// </summary>
			public class Par_Funktion : Parameter
			{
				#region Constructor
				private Par_Funktion( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// Reads as value 8 with bit index 3 (8 = 1 << 3) in byte 37. The other flags
					// in that byte use 1, 2, 4, 16 and 32 with indexes 0, 1, 2, 4 and 5, so a new
					// flag must take a free bit.
					Initialize( 37, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Funktion.Create(), 0, true, 0, "Text_FunktiondesBehangs", "hlpTxt$GUI_Jalousie2$Par_Funktion");
				}
				public static Par_Funktion Create( Parameter parameter )
				{
					return new Par_Funktion( parameter );
				}
				#endregion
				/// <summary>
				/// Value 0 ("Text_Jalousie") makes the step texts visible; 1 ("Text_Rolllade")
				/// hides them.
				/// </summary>
				public class Var_Funktion : VariableEnum
				{
					#region Constructor
					private Var_Funktion()
					{
						Options options = new Options();
						options["Text_Jalousie"] = 0;
						options["Text_Rolllade"] = 1;
						Initialize( options );
					}
					public static Var_Funktion Create()
					{
						return new Var_Funktion();
					}
					#endregion
				}
			}
			/// <summary>
			/// Title text with the text key "Text_Jalousie" as its default.
			/// </summary>
			public class Par_TitelText : Parameter
			{
				#region Constructor
				private Par_TitelText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// The string parameters sit at offsets 23, 25, 27, 29, 31, 33 and 35, two
					// apart, even though each is declared with 80. The next free offset after the
					// last one is 37.
					Initialize( 23, AddressAttribute.None, 80, 0, 0, "Text_Jalousie", ParameterType.STRING, null, 0, true, 0, "Text_TextfuerTitel", "hlpTxt$GUI_Jalousie2$Par_TitelText");
				}
				public static Par_TitelText Create( Parameter parameter )
				{
					return new Par_TitelText( parameter );
				}
				#endregion
			}
			public class Par_FunktionText : Parameter
			{
				#region Constructor
				private Par_FunktionText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 25, AddressAttribute.None, 80, 0, 0, "Text_Einstellen", ParameterType.STRING, null, 0, false, 0, "Text_FunktionsText", "hlpTxt$GUI_Jalousie2$Par_FunktionText");
				}
				public static Par_FunktionText Create( Parameter parameter )
				{
					return new Par_FunktionText( parameter );
				}
				#endregion
			}
			public class Par_MoveUpText : Parameter
			{
				#region Constructor
				private Par_MoveUpText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 27, AddressAttribute.None, 80, 0, 0, "Text_FahrenAuf", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerFahrenAuf", "hlpTxt$GUI_Jalousie2$Par_MoveUpText");
				}
				public static Par_MoveUpText Create( Parameter parameter )
				{
					return new Par_MoveUpText( parameter );
				}
				#endregion
			}
			/// <summary>
			/// Step-up text, shown only for the blind function.
			/// </summary>
			public class Par_StepUpText : Parameter
			{
				#region Constructor
				private Par_StepUpText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 29, AddressAttribute.None, 80, 0, 0, "Text_SchrittAuf", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerLamelleverstellenAuf", "hlpTxt$GUI_Jalousie2$Par_StepUpText");
				}
				public static Par_StepUpText Create( Parameter parameter )
				{
					return new Par_StepUpText( parameter );
				}
				#endregion
				public override bool Exists
				{
					get
					{
						// Unqualified ParameterIndex here resolves to
						// Pag_Allgemein.ParameterIndex, the nearest enclosing enum, while the page
						// index has to be qualified with GUI_JalousiePrimaer2. Par_Funktion at
						// value 0, or a null value converted to 0, makes this text exist; value 1
						// hides it.
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)ParameterIndex.Par_Funktion].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)ParameterIndex.Par_Funktion].ParameterValue ) == 0)
							return true;
						return false;
					}
				}
			}
			public class Par_StopText : Parameter
			{
				#region Constructor
				private Par_StopText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 31, AddressAttribute.None, 80, 0, 0, "Text_Stopp", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerStop", "hlpTxt$GUI_Jalousie2$Par_StopText");
				}
				public static Par_StopText Create( Parameter parameter )
				{
					return new Par_StopText( parameter );
				}
				#endregion
			}
			/// <summary>
			/// Step-down text, visible under the same rule as the step-up text.
			/// </summary>
			public class Par_StepDownText : Parameter
			{
				#region Constructor
				private Par_StepDownText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 33, AddressAttribute.None, 80, 0, 0, "Text_SchrittAb", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerLamelleverstellenAb", "hlpTxt$GUI_Jalousie2$Par_StepDownText");
				}
				public static Par_StepDownText Create( Parameter parameter )
				{
					return new Par_StepDownText( parameter );
				}
				#endregion
				public override bool Exists
				{
					get
					{
						// Same check as the step-up text, so both step texts always appear or
						// disappear together.
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)ParameterIndex.Par_Funktion].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)ParameterIndex.Par_Funktion].ParameterValue ) == 0)
							return true;
						return false;
					}
				}
			}
			public class Par_MoveDownText : Parameter
			{
				#region Constructor
				private Par_MoveDownText( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 35, AddressAttribute.None, 80, 0, 0, "Text_FahrenAb", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerFahrenAb", "hlpTxt$GUI_Jalousie2$Par_MoveDownText");
				}
				public static Par_MoveDownText Create( Parameter parameter )
				{
					return new Par_MoveDownText( parameter );
				}
				#endregion
			}
			/// <summary>
			/// One-byte colour choice at offset 22, the first byte after the two-byte application
			/// id.
			/// </summary>
			public class Par_ColorSheme : Parameter
			{
				#region Constructor
				private Par_ColorSheme( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// Default 4 selects "Text_blauJalousie" from the options below.
					Initialize( 22, AddressAttribute.None, 1, 255, 0, 4, ParameterType.ENUM, Var_ColorSheme.Create(), 0, false, 0, "Text_FarbederFunktionsbeleuchtung");
				}
				public static Par_ColorSheme Create( Parameter parameter )
				{
					return new Par_ColorSheme( parameter );
				}
				#endregion
				/// <summary>
				/// Values 0 to 4 map one-to-one to the option keys; the stored byte is the value,
				/// not the key.
				/// </summary>
				public class Var_ColorSheme : VariableEnum
				{
					#region Constructor
					private Var_ColorSheme()
					{
						Options options = new Options();
						options["Text_weißneutral"] = 0;
						options["Text_gelbLicht"] = 1;
						options["Text_rot_orangeHeizung"] = 2;
						options["Text_violettSzene"] = 3;
						options["Text_blauJalousie"] = 4;
						Initialize( options );
					}
					public static Var_ColorSheme Create()
					{
						return new Var_ColorSheme();
					}
					#endregion
				}
			}
		}
#endregion                                                                   
#region       9 of                                                     

		/// <summary>
		/// Advanced page for the enable input; like the other pages it is a virtual group.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// Indexes into this page's Parameters array, used by Obj_Freigabe and by the two
			/// dependent enable parameters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_FreigabeAktiv = 0,
				Par_FreigabeInvers = 1,
				Par_FreigabeInit = 2,
			}

			#region Constructor
			private Pag_Erweitert( Application application )
			{
				this.Application = application;
				Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_ErweiterteParameter");
			}
			public static Pag_Erweitert Create( Application application )
			{
				return new Pag_Erweitert( application );
			}
			#endregion
			/// <summary>
			/// Order must follow this page's ParameterIndex: FreigabeAktiv first, then Invers, then
			/// Init.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[]
						{
							Par_FreigabeAktiv.Create( this ),
							Par_FreigabeInvers.Create( this ),
							Par_FreigabeInit.Create( this ),
						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Master switch for the enable input. The Obj_Freigabe object and the two following
			/// parameters are hidden while it is 0.
			/// </summary>
			public class Par_FreigabeAktiv : Parameter
			{
				#region Constructor
				private Par_FreigabeAktiv( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// Bit value 1 at index 0 in byte 37; default 0 ("Text_deaktiviert") leaves the
					// enable feature off.
					Initialize( 37, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_FreigabeAktiv.Create(), 0, true, 0, "Text_Freigabeobjekt", "hlpTxt$GUI_Jalousie2$Par_FreigabeAktiv");
				}
				public static Par_FreigabeAktiv Create( Parameter parameter )
				{
					return new Par_FreigabeAktiv( parameter );
				}
				#endregion
				public class Var_FreigabeAktiv : VariableEnum
				{
					#region Constructor
					private Var_FreigabeAktiv()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options );
					}
					public static Var_FreigabeAktiv Create()
					{
						return new Var_FreigabeAktiv();
					}
					#endregion
				}
			}
			/// <summary>
			/// Chooses normal or inverted reading of the enable object, as bit value 2 at index 1
			/// of byte 37.
			/// </summary>
			public class Par_FreigabeInvers : Parameter
			{
				#region Constructor
				private Par_FreigabeInvers( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 37, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_FreigabeInvers.Create(), 0, true, 0, "Text_ObjektwertFreigabe", "hlpTxt$GUI_Jalousie2$Par_FreigabeInvers");
				}
				public static Par_FreigabeInvers Create( Parameter parameter )
				{
					return new Par_FreigabeInvers( parameter );
				}
				#endregion
				/// <summary>
				/// Visible only when FreigabeAktiv exists and equals 1, the same test that creates
				/// Obj_Freigabe, so the option never shows without the object.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)ParameterIndex.Par_FreigabeAktiv].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)ParameterIndex.Par_FreigabeAktiv].ParameterValue ) == 1)
							return true;
						return false;
					}
				}
				public class Var_FreigabeInvers : VariableEnum
				{
					#region Constructor
					private Var_FreigabeInvers()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						Initialize( options );
					}
					public static Var_FreigabeInvers Create()
					{
						return new Var_FreigabeInvers();
					}
					#endregion
				}
			}
			/// <summary>
			/// Chooses whether the enable starts locked or released after power returns, stored as
			/// bit value 4 at index 2 of byte 37.
			/// </summary>
			public class Par_FreigabeInit : Parameter
			{
				#region Constructor
				private Par_FreigabeInit( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 37, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_FreigabeInit.Create(), 0, true, 0, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_Jalousie2$Par_FreigabeInit");
				}
				public static Par_FreigabeInit Create( Parameter parameter )
				{
					return new Par_FreigabeInit( parameter );
				}
				#endregion
				/// <summary>
				/// Same visibility rule as Par_FreigabeInvers; both depend only on FreigabeAktiv.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)ParameterIndex.Par_FreigabeAktiv].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)ParameterIndex.Par_FreigabeAktiv].ParameterValue ) == 1)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Default 0 maps to "Text_gesperrt"; the option values are the stored bit states.
				/// </summary>
				public class Var_FreigabeInit : VariableEnum
				{
					#region Constructor
					private Var_FreigabeInit()
					{
						Options options = new Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						Initialize( options );
					}
					public static Var_FreigabeInit Create()
					{
						return new Var_FreigabeInit();
					}
					#endregion
				}
			}
		}
#endregion                                                                   
#region       10 of                                                    

		/// <summary>
		/// Status display page: turns feedback on, picks its format and picks an icon group for
		/// that format.
		/// </summary>
		public class Pag_StatusAnzeige : Parameter
		{
			/// <summary>
			/// Indexes used by Obj_StatusJalousie and by the sibling Exists overrides below; the
			/// array in Parameters must keep this order.
			/// </summary>
			public enum ParameterIndex
			{
				Par_StatusRueckmeldungen = 0,
				Par_StatusFormat = 1,
				Par_ContextIconGroup_1Bit = 2,
				Par_ContextIconGroup_1Byte = 3,
			}

			#region Constructor
			private Pag_StatusAnzeige( Application application )
			{
				this.Application = application;
				Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_ParameterStatusanzeige");
			}
			public static Pag_StatusAnzeige Create( Application application )
			{
				return new Pag_StatusAnzeige( application );
			}
			#endregion
			/// <summary>
			/// Order here must match this page's ParameterIndex, or the format and icon lookups
			/// read the wrong child.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[]
						{
							Par_StatusRueckmeldungen.Create( this ),
							Par_StatusFormat.Create( this ),
							Par_ContextIconGroup_1Bit.Create( this ),
							Par_ContextIconGroup_1Byte.Create( this ),
						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Master switch for status feedback, stored as bit value 16 at index 4 of byte 37. It
			/// controls the status object and every other parameter on this page.
			/// </summary>
			public class Par_StatusRueckmeldungen : Parameter
			{
				#region Constructor
				private Par_StatusRueckmeldungen( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 37, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_StatusRueckmeldungen.Create(), 0, true, 0, "Text_Statusrueckmeldungen", "hlpTxt$GUI_Jalousie2$Par_StatusRueckmeldungen");
				}
				public static Par_StatusRueckmeldungen Create( Parameter parameter )
				{
					return new Par_StatusRueckmeldungen( parameter );
				}
				#endregion
				public class Var_StatusRueckmeldungen : VariableEnum
				{
					#region Constructor
					private Var_StatusRueckmeldungen()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options );
					}
					public static Var_StatusRueckmeldungen Create()
					{
						return new Var_StatusRueckmeldungen();
					}
					#endregion
				}
			}
			/// <summary>
			/// Chooses the feedback format, stored as bit value 32 at index 5 of byte 37; it also
			/// decides the status object's Type and which icon group is shown.
			/// </summary>
			public class Par_StatusFormat : Parameter
			{
				#region Constructor
				private Par_StatusFormat( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 37, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_StatusFormat.Create(), 0, true, 0, "Text_FormatderStatusrueckmeldung", "hlpTxt$GUI_Jalousie2$Par_StatusFormat");
				}
				public static Par_StatusFormat Create( Parameter parameter )
				{
					return new Par_StatusFormat( parameter );
				}
				#endregion
				/// <summary>
				/// Shown only when status feedback is switched on. While it is hidden,
				/// Obj_StatusJalousie.Type falls back to OBJECT_BLIND_POSITION.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue ) == 1)
							return true;
						return false;
					}
				}
				/// <summary>
				/// 0 means the 1-byte format and 1 means the 1-bit format; the default 0 therefore
				/// starts in 1-byte mode.
				/// </summary>
				public class Var_StatusFormat : VariableEnum
				{
					#region Constructor
					private Var_StatusFormat()
					{
						Options options = new Options();
						options["Text_1Byte"] = 0;
						options["Text_1Bit"] = 1;
						Initialize( options );
					}
					public static Var_StatusFormat Create()
					{
						return new Var_StatusFormat();
					}
					#endregion
				}
			}
			/// <summary>
			/// Icon group for 1-bit feedback, stored at offset 40. That offset is shared with the
			/// 1-byte variant.
			/// </summary>
			public class Par_ContextIconGroup_1Bit : Parameter
			{
				#region Constructor
				private Par_ContextIconGroup_1Bit( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// The default 15002 is present in both icon lists, so switching format keeps a
					// valid default.
					Initialize( 40, AddressAttribute.None, 2, 65535, 0, 15002, ParameterType.V_SYMBOL, Var_ContextIconGroup_1Bit.Create(), 0, true, 0, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Jalousie2$Par_ContextIconGroup_1Bit");
				}
				public static Par_ContextIconGroup_1Bit Create( Parameter parameter )
				{
					return new Par_ContextIconGroup_1Bit( parameter );
				}
				#endregion
				public override bool Exists
				{
					get
					{
						// Requires feedback on and format 1. Combined with the 1-byte variant's
						// test for format 0, at most one of the two icon parameters exists at a
						// time, which is what lets them share offset 40. With feedback off,
						// neither exists.
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue ) == 1
						    && this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue ) == 1)
							return true;
						return false;
					}
				}
				public class Var_ContextIconGroup_1Bit : VariableEnum
				{
					#region Constructor
					private Var_ContextIconGroup_1Bit()
					{
						Options options = new Options();
						options[""] = 15001;
						options[""] = 15002;
						options[""] = 15003;
						options[""] = 15004;
						options[""] = 15005;
						options[""] = 15006;
						options[""] = 15007;
						options[""] = 15008;
						options[""] = 15009;
						options[""] = 15010;
						options[""] = 15017;
						options[""] = 15011;
						options[""] = 15012;
						Initialize( options );
					}
					public static Var_ContextIconGroup_1Bit Create()
					{
						return new Var_ContextIconGroup_1Bit();
					}
					#endregion
				}
			}
			/// <summary>
			/// Icon group for 1-byte feedback, with the same offset, size and default as the 1-bit
			/// variant.
			/// </summary>
			public class Par_ContextIconGroup_1Byte : Parameter
			{
				#region Constructor
				private Par_ContextIconGroup_1Byte( Parameter parameter )
				{
					this.ParentParameter = parameter;
					Initialize( 40, AddressAttribute.None, 2, 65535, 0, 15002, ParameterType.V_SYMBOL, Var_ContextIconGroup_1Byte.Create(), 0, true, 0, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Jalousie2$Par_ContextIconGroup_1Byte");
				}
				public static Par_ContextIconGroup_1Byte Create( Parameter parameter )
				{
					return new Par_ContextIconGroup_1Byte( parameter );
				}
				#endregion
				public override bool Exists
				{
					get
					{
						// Same chain as the 1-bit variant but ending in format 0. With feedback on
						// and the format at its default, this is the icon parameter that appears.
						if( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue ) == 1
						    && this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].Exists
						    && Convert.ToInt64( this.Application.Parameters[(Int32)GUI_JalousiePrimaer2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue ) == 0)
							return true;
						return false;
					}
				}
				/// <summary>
				/// A shorter list than the 1-bit variant: every value here also appears there, but
				/// not the other way round.
				/// </summary>
				public class Var_ContextIconGroup_1Byte : VariableEnum
				{
					#region Constructor
					private Var_ContextIconGroup_1Byte()
					{
						Options options = new Options();
						options[""] = 15002;
						options[""] = 15003;
						options[""] = 15004;
						options[""] = 15005;
						options[""] = 15006;
						options[""] = 15011;
						options[""] = 15012;
						Initialize( options );
					}
					public static Var_ContextIconGroup_1Byte Create()
					{
						return new Var_ContextIconGroup_1Byte();
					}
					#endregion
				}
			}
		}
#endregion                                                                   
		#endregion


		/// <summary>
		/// Positions in the outer Parameters array. Obj_Freigabe, Obj_StatusJalousie and every
		/// page-level Exists override cast these values to indexes, so the two must change
		/// together.
		/// </summary>
		public enum ParameterIndex
		{
			Par_DataPointEntries = 0,
			Par_SizeOfConfigBlock = 1,
			Par_DataPoint_Freigabe = 2,
			Par_DataPoint_JalousieFahren = 3,
			Par_DataPoint_JalousieVerstellen = 4,
			Par_DataPoint_StatusJalousie = 5,
			Par_ApplicationID = 6,
			Pag_Allgemein = 7,
			Pag_Erweitert = 8,
			Pag_StatusAnzeige = 9,
		}
	}
}
