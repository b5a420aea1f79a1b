/*
 * Describes one display function for the product database as a tree. The application object owns
 * two communication objects and seven top-level parameters, and two of those parameters are pages
 * that hold further parameters. Every object and parameter is built by a private constructor that
 * only its static Create can reach; Create passes in the owner, and the constructor calls
 * Initialize once with fixed values. Object lists and parameter lists are built lazily on first
 * read and cached, so each application instance builds its tree only once. Visibility and data
 * type are not stored: Exists and Type getters recompute them on every read by walking back
 * through Application.Parameters by enum index and reading Par_Objekttyp or Par_FreigabeAktiv.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application entry that is created only through Create, because the constructor is private.
	/// Apart from Channel, its state lives in the inherited communicationObjects and parameters
	/// fields, which start null and are filled on first read.
	/// </summary>
	public class GUI_WertSzene : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
        /// <summary>
        /// Assigns Channel first and then calls Initialize once with fixed values. The text
        /// arguments have the same Text_ and hlpTxt$ form that every object and parameter in this
        /// class passes to its own Initialize.
        /// </summary>
        private GUI_WertSzene(Channel channel)
		{
			this.Channel = channel;
			this.Initialize((UInt32)1, (AppType)0, (UInt16)45056, (UInt16)32, "Text_Wertsenderfest", "hlpTxt$GUI_WertSzene");
		}

        /// <summary>
        /// Each call returns a new instance with its own lazily built arrays, so two calls for the
        /// same channel give two independent trees whose parameter values do not affect each other.
        /// </summary>
        public static GUI_WertSzene Create(Channel channel)
		{
			return new GUI_WertSzene( channel);
		}

		/// <summary>
		/// Fixed at 14, which is the same number Par_ApplicationID passes as its first Initialize
		/// argument.
		/// </summary>
		protected override UInt16 ConfigBlockOffset
		{
			get {return (UInt16) 14;}
		}

		/// <summary>
		/// Fixed at 6, which is the same number Par_SizeOfConfigBlock passes as its first
		/// Initialize argument.
		/// </summary>
		protected override UInt16 ConfigBlockSizeOffset
		{
			get {return (UInt16) 6;}
		}

		/// <summary>
		/// Built on first read and cached, so every later read returns the same array and the same
		/// object instances. Order matters: Obj_Freigabe is entry 0 and Obj_Wert is entry 1, and
		/// these match the 0 and 1 each one passes as its first and twelfth Initialize arguments.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get 
			{
				if (communicationObjects == null)
				{
					this.communicationObjects = new CommunicationObject[]
						{
							GUI_WertSzene.Obj_Freigabe.Create(this),
							GUI_WertSzene.Obj_Wert.Create(this)
						};
				}
				return communicationObjects;
			} 
		}

		/// <summary>
		/// Built lazily, like CommunicationObjects. The array order must match the ParameterIndex
		/// enum at the end of the class, because every Exists and Type getter indexes this array
		/// with (Int32)ParameterIndex values. For example, Pag_Allgemein must stay at index 5; if
		/// it moved, Obj_Wert.Type would read the children of a different parameter.
		/// </summary>
		public override Parameter[] Parameters
		{
			get 
			{
				// Building this array constructs all seven top-level parameters. The two pages
				// create their own children only when their Parameters property is first read.
				if (parameters == null)
				{
					this.parameters = new Parameter[]
						{
							GUI_WertSzene.Par_DataPointEntries.Create(this),
							GUI_WertSzene.Par_SizeOfConfigBlock.Create(this),
							GUI_WertSzene.Par_DataPoint_Freigabe.Create(this),
							GUI_WertSzene.Par_DataPoint_Wert.Create(this),
							GUI_WertSzene.Par_ApplicationID.Create(this),
							GUI_WertSzene.Pag_Allgemein.Create(this),
							GUI_WertSzene.Pag_Erweitert.Create(this)
						};
				}
				return parameters;
			} 
		}


#region Objects
		/// <summary>
		/// Optional object whose presence follows Par_FreigabeAktiv on Pag_Erweitert. Its
		/// constructor takes the application, not a parent parameter.
		/// </summary>
		public class Obj_Freigabe: CommunicationObject
		{
			private Obj_Freigabe(Application application)
			{
				this.Application = application;
				// The first and twelfth arguments, 0 and 0, equal this object's position in
				// CommunicationObjects. Of the eight booleans, only the third differs from
				// Obj_Wert's: it is false here and true there.
				this.Initialize((int)(UInt32)0, true, true, false, false, true, false, true, (Byte)0x03, ObjectType.Bit, (UInt16)0, "Text_Freigabe", null);
			}

			public static Obj_Freigabe Create( Application application)
			{
				return new Obj_Freigabe( application);
			}
			/// <summary>
			/// Recomputed on every read; true only while Par_FreigabeAktiv exists and its value
			/// converts to 1. Convert.ToInt64 accepts any boxed numeric type and turns null into 0,
			/// so a value of 0 or an unset value both give false. With Par_FreigabeAktiv at its
			/// default of 0, this object is absent. The first read also triggers the lazy build of
			/// the top-level array and of Pag_Erweitert's children.
			/// </summary>
			public override bool Exists
			{
				get {if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == (Int64) 1){return true;}else{return false;}}
			}

		}

		/// <summary>
		/// Object that carries the configured value. Unlike Obj_Freigabe, it does not override
		/// Exists; only its data type depends on the parameters.
		/// </summary>
		public class Obj_Wert: CommunicationObject
		{
			private Obj_Wert(Application application)
			{
				this.Application = application;
				// Same argument pattern as Obj_Freigabe, with 1 in the first and twelfth positions
				// to match its index in CommunicationObjects.
				this.Initialize((int)(UInt32)1, true, true, true, false, true, false, true, (Byte)0x03, ObjectType.Bit, (UInt16)1, "Text_Wert", null);
			}

			public static Obj_Wert Create( Application application)
			{
				return new Obj_Wert( application);
			}
			/// <summary>
			/// Maps the current Par_Objekttyp value to an ObjectType: 1→3, 2→4, 3→9, 4→8, 5→7,
			/// 6→14, 7→13, 8→12. Any other value, including 0, returns 0, and so does a
			/// Par_Objekttyp whose Exists is false; C# converts the literal 0 to any enum. Example:
			/// if Par_Objekttyp holds 5, the first four tests fail, the fifth matches, and the
			/// getter returns ObjectType.U16. Each branch repeats the full lookup, so one read can
			/// fetch the parameter up to sixteen times.
			/// </summary>
			public override ObjectType Type
			{
				get {if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 1){object v = ObjectType.Percent8; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 2){object v = ObjectType.Unsigned8; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 3){object v = ObjectType.F16; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 4){object v = ObjectType.S16; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 5){object v = ObjectType.U16; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 6){object v = ObjectType.F32; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 7){object v = ObjectType.S32; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else if (this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 8){object v = ObjectType.U32; if ((ObjectType)v != ObjectType.Unknown){return (ObjectType) v;}else {return base.Type;}}else return ObjectType.Bit;}
			}

		}
#endregion Objects
#region Parameters
		/// <summary>
		/// One-byte top-level parameter whose default, 2, equals the number of entries in
		/// CommunicationObjects. The first arguments of the first five top-level parameters run 5,
		/// 6, 8, 11, 14; each equals the previous one plus the previous third argument (1, 2, 3,
		/// 3).
		/// </summary>
		public class Par_DataPointEntries: Parameter 
		{
			private Par_DataPointEntries( Application application)
			{
				this.Application = application;
				// The third argument 1 and the fourth argument 255 agree with
				// Var_DataPointEntries' range of 0 to 255.
				this.Initialize((UInt32) 5, (AddressAttribute) 0, (UInt32) 1, (UInt64) 255, (Byte)  0x00, (object) 2, ParameterType.V_CONST, (Variable) Var_DataPointEntries.Create(), (Byte) 0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create( Application application)
			{
				return new Par_DataPointEntries( application);
			}
			/// <summary>
			/// Unsigned variable bounded to 0..255. Its private constructor leaves Create as the
			/// only way to get one; every Var_ class below follows the same pattern.
			/// </summary>
			public class Var_DataPointEntries: VariableUnSigned
			{
                private Var_DataPointEntries()
				{
					this.Initialize((UInt64) 0, (UInt64) 255);

				}
				public static Var_DataPointEntries Create()
				{
                    return new Var_DataPointEntries();
				}
			}
		}

		/// <summary>
		/// Two-byte top-level parameter whose first argument, 6, equals ConfigBlockSizeOffset.
		/// </summary>
		public class Par_SizeOfConfigBlock: Parameter 
		{
			private Par_SizeOfConfigBlock( Application application)
			{
				this.Application = application;
				// The fourth argument, 65535, is the largest two-byte value. It matches the third
				// argument 2 and the upper bound of Var_SizeOfConfigBlock.
				this.Initialize((UInt32) 6, (AddressAttribute) 0, (UInt32) 2, (UInt64) 65535, (Byte)  0x00, (object) 18, ParameterType.V_CONST, (Variable) Var_SizeOfConfigBlock.Create(), (Byte) 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);

			}
			public static Par_SizeOfConfigBlock Create( Application application)
			{
				return new Par_SizeOfConfigBlock( application);
			}
			public class Var_SizeOfConfigBlock: VariableUnSigned
			{
                private Var_SizeOfConfigBlock()
				{
					this.Initialize((UInt64) 0, (UInt64) 65535);
				}
				public static Var_SizeOfConfigBlock Create()
				{
                    return new Var_SizeOfConfigBlock();
				}
			}			
	}

		/// <summary>
		/// Three-byte top-level parameter. 16777215 is 0xFFFFFF, the largest three-byte value, and
		/// it matches both the third argument 3 and the upper bound of Var_DataPoint_Freigabe.
		/// </summary>
		public class Par_DataPoint_Freigabe: Parameter 
		{
			private Par_DataPoint_Freigabe( Application application)
			{
				this.Application = application;
				// The default is 1. Unlike the two parameters above, it passes a hlpTxt$ string as
				// its last argument.
				this.Initialize((UInt32) 8, (AddressAttribute) 0, (UInt32) 3, (UInt64) 16777215, (Byte)  0x00, (object) 1, ParameterType.V_CONST, (Variable) Var_DataPoint_Freigabe.Create(), (Byte) 0, false, 2, "Text_GAAdresseFreigabeobjekt", "hlpTxt$GUI_WertSzene$Par_DataPoint_Freigabe");

			}
			public static Par_DataPoint_Freigabe Create( Application application)
			{
				return new Par_DataPoint_Freigabe( application);
			}
			public class Var_DataPoint_Freigabe: VariableUnSigned
			{
                private Var_DataPoint_Freigabe()
				{
					this.Initialize((UInt64) 0, (UInt64) 16777215);
				}
				public static Var_DataPoint_Freigabe Create()
				{
                    return new Var_DataPoint_Freigabe();
				}
			}			
	}

		/// <summary>
		/// Same shape as Par_DataPoint_Freigabe. Its first argument is 11, which is 8 plus that
		/// parameter's third argument 3.
		/// </summary>
		public class Par_DataPoint_Wert: Parameter 
		{
			private Par_DataPoint_Wert( Application application)
			{
				this.Application = application;
				this.Initialize((UInt32) 11, (AddressAttribute) 0, (UInt32) 3, (UInt64) 16777215, (Byte)  0x00, (object) 66048, ParameterType.V_CONST, (Variable) Var_DataPoint_Wert.Create(), (Byte) 0, false, 3, "Text_GAAdresseWert", "hlpTxt$GUI_WertSzene$Par_DataPoint_Wert");

			}
			public static Par_DataPoint_Wert Create( Application application)
			{
				return new Par_DataPoint_Wert( application);
			}
			public class Var_DataPoint_Wert: VariableUnSigned
			{
                private Var_DataPoint_Wert()
				{
					this.Initialize((UInt64) 0, (UInt64) 16777215);

				}
				public static Var_DataPoint_Wert Create()
				{
                    return new Var_DataPoint_Wert();
				}
			}			
	}

		/// <summary>
		/// Two-byte top-level parameter whose first argument, 14, equals ConfigBlockOffset. Its
		/// default, 49157, lies within the 0..65535 range of Var_ApplicationID.
		/// </summary>
		public class Par_ApplicationID: Parameter 
		{
			private Par_ApplicationID( Application application)
			{
				this.Application = application;
				this.Initialize((UInt32) 14, (AddressAttribute) 0, (UInt32) 2, (UInt64) 65535, (Byte)  0x00, (object) 49157, ParameterType.V_CONST, (Variable) Var_ApplicationID.Create(), (Byte) 0, false, 4, "Text_ApplicationID", null);

			}
			public static Par_ApplicationID Create( Application application)
			{
				return new Par_ApplicationID( application);
			}
			public class Var_ApplicationID: VariableUnSigned
			{
                private Var_ApplicationID()
				{
					this.Initialize((UInt64) 0, (UInt64) 65535);


				}
				public static Var_ApplicationID Create()
				{
                    return new Var_ApplicationID();
				}
			}			
		}
#region Pag_Parameters
		/// <summary>
		/// Page parameter with ParameterType 0, no Variable and a null default, used as a
		/// container. The application is passed to it, while each of its fourteen children receives
		/// the page itself as ParentParameter.
		/// </summary>
		public class Pag_Allgemein: Parameter
		{
			/// <summary>
			/// Positions in this page's Parameters array. Obj_Wert.Type and every Par_Wert_* Exists
			/// getter index with these values, so the enum and the array initializer must list the
			/// same members in the same order.
			/// </summary>
			public enum ParameterIndex: Int32
			{
				Par_FunctionIconGroup = 0,
				Par_TitelText = 1,
				Par_FunktionText = 2,
				Par_ColorScheme = 3,
				Par_Objekttyp = 4,
				Par_Wert_1Bit = 5,
				Par_Wert_1ByteProzent = 6,
				Par_Wert_1Byte0_255 = 7,
				Par_Wert_2ByteFloat = 8,
				Par_Wert_2ByteSigned = 9,
				Par_Wert_2ByteUnsigned = 10,
				Par_Wert_4ByteFloat = 11,
				Par_Wert_4ByteSigned = 12,
				Par_Wert_4ByteUnsigned = 13
			}


			private Pag_Allgemein( Application application)
			{
				this.Application = application;
				this.Initialize((UInt32) 0, (AddressAttribute) 1, (UInt32) 1, (UInt64) 255, (Byte)  0x00, (object) null, ParameterType.V_PAGE, (Variable) null, (Byte) 0, true, 100, "Text_allgemeineParameter_0", null);
			}
			public static Pag_Allgemein Create( Application application)
			{
				return new Pag_Allgemein( application);
			}
			/// <summary>
			/// Built on first read and cached, with the children created in enum order and this
			/// page as their parent. At most one Par_Wert_* child exists at a time, because each
			/// one's Exists tests Par_Objekttyp for a different value from 0 to 8.
			/// </summary>
			public override Parameter[] Parameters
			{
				get 
				{
					if (parameters == null)
					{
						this.parameters = new Parameter[]
							{
									Pag_Allgemein.Par_FunctionIconGroup.Create(this),
									Pag_Allgemein.Par_TitelText.Create(this),
									Pag_Allgemein.Par_FunktionText.Create(this),
									Pag_Allgemein.Par_ColorScheme.Create(this),
									Pag_Allgemein.Par_Objekttyp.Create(this),
									Pag_Allgemein.Par_Wert_1Bit.Create(this),
									Pag_Allgemein.Par_Wert_1ByteProzent.Create(this),
									Pag_Allgemein.Par_Wert_1Byte0_255.Create(this),
									Pag_Allgemein.Par_Wert_2ByteFloat.Create(this),
									Pag_Allgemein.Par_Wert_2ByteSigned.Create(this),
									Pag_Allgemein.Par_Wert_2ByteUnsigned.Create(this),
									Pag_Allgemein.Par_Wert_4ByteFloat.Create(this),
									Pag_Allgemein.Par_Wert_4ByteSigned.Create(this),
									Pag_Allgemein.Par_Wert_4ByteUnsigned.Create(this)
							};
						
					}
					return parameters;
				} 
			}

			/// <summary>
			/// Two-byte enum parameter whose default, 5068, is the value of the Text_Werte option
			/// in Var_FunctionIconGroup.
			/// </summary>
			public class Par_FunctionIconGroup: Parameter 
			{
				private Par_FunctionIconGroup( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 17, (AddressAttribute) 0, (UInt32) 2, (UInt64) 65535, (Byte)  0x00, (object) 5068, ParameterType.V_SYMBOL, (Variable) Var_FunctionIconGroup.Create(), (Byte) 0, true, 6, "Text_SymbolWert", "hlpTxt$GUI_WertSzene$Par_FunctionIcon");
				}
				public static Par_FunctionIconGroup Create( Parameter parameter)
				{
					return new Par_FunctionIconGroup( parameter);
				}
				/// <summary>
				/// Maps option keys to values. The values are not contiguous and do not follow key
				/// order, and the default 5068 is one of them.
				/// </summary>
				public class Var_FunctionIconGroup: VariableEnum
				{
					private Var_FunctionIconGroup()
					{
						Options opt = new Options();
						opt["Text_1T_Eingabe"] = 5078L;
						opt["Text_Druckpressure"] = 5000L;
						opt["Text_EcoStop"] = 5001L;
						opt["Text_ElektrischerKontakt"] = 5002L;
						opt["Text_Empfang"] = 5074L;
						opt["Text_Feuchte"] = 5004L;
						opt["Text_Feuer"] = 5076L;
						opt["Text_FinishflagScene"] = 5071L;
						opt["Text_Gaswarngeraet"] = 5005L;
						opt["Text_Gebaeude"] = 5006L;
						opt["Text_Gewitter"] = 5008L;
						opt["Text_Heizung"] = 5009L;
						opt["Text_Informationen"] = 5010L;
						opt["Text_Kalender"] = 5011L;
						opt["Text_KaltesLicht"] = 5012L;
						opt["Text_Kaminofen"] = 5013L;
						opt["Text_Kochtopf"] = 5014L;
						opt["Text_Kuehlung"] = 5015L;
						opt["Text_Kontakt"] = 5019L;
						opt["Text_Kopfhoerer"] = 5020L;
						opt["Text_Lautsprecher"] = 5021L;
						opt["Text_Licht"] = 5022L;
						opt["Text_Messen"] = 5024L;
						opt["Text_Nebel"] = 5025L;
						opt["Text_Netzwerk"] = 5026L;
						opt["Text_Notlicht"] = 5027L;
						opt["Text_Pflanze"] = 5028L;
						opt["Text_Position"] = 5029L;
						opt["Text_Regensensor"] = 5031L;
						opt["Text_Rollladen"] = 5033L;
						opt["Text_Rolltor"] = 5034L;
						opt["Text_SafeModus"] = 5035L;		
						opt["Text_Schaltuhr"] = 5036L;
						opt["Text_Schweissen"] = 5037L;
						opt["Text_Schweizfahne"] = 5038L;
						opt["Text_SonnenUntergang"] = 5039L;
						opt["Text_Szene"] = 5075L;
						opt["Text_TAufnehmer"] = 5043L;
						opt["Text_Tablet"] = 5044L;
						opt["Text_Telefon"] = 5072L;
						opt["Text_Temperatur"] = 5045L;
						opt["Text_Timer"] = 5046L;
						opt["Text_Treibhauses"] = 5047L;
						opt["Text_Unterputz"] = 5049L;
						opt["Text_Ventilator"] = 5051L;
						opt["Text_Vorrang"] = 5052L;						
						opt["Text_Waermemenge"] = 5053L;
						opt["Text_WarmesLicht"] = 5054L;
						opt["Text_Wasserkess"] = 5055L;
						opt["Text_Waage"] = 5056L;
						opt["Text_Wind"] = 5057L;
						opt["Text_DatenW"] = 5063L;
						opt["Text_GesendetW"] = 5064L;
						opt["Text_InputW"] = 5065L;
						opt["Text_OutputW"] = 5066L;
						opt["Text_Wert"] = 5073L;
						opt["Text_Werte"] = 5068L;
						opt["Text_EAsign"] = 5069L;
						opt["Text_EAzahl"] = 5070L;
						this.Initialize( opt);
					}
					public static Var_FunctionIconGroup Create()
					{
						return new Var_FunctionIconGroup();
					}
				}
			}
						
			/// <summary>
			/// Text parameter of type 11. Its default is a Text_ string, it has no Variable, and it
			/// passes 0 as the fourth argument, unlike the numeric parameters.
			/// </summary>
			public class Par_TitelText: Parameter 
			{
				private Par_TitelText( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 23, (AddressAttribute) 0, (UInt32) 80, (UInt64) 0, (Byte)  0x00, (object) "Text_Wertsender", ParameterType.STRING, (Variable) null, (Byte) 0, true, 7, "Text_TextfuerTitel", "hlpTxt$GUI_WertSzene$Par_TitelText");

				}
				public static Par_TitelText Create( Parameter parameter)
				{
					return new Par_TitelText( parameter);
				}
			}

			/// <summary>
			/// Same shape as Par_TitelText, with a first argument of 25 instead of 23 and a
			/// different default string.
			/// </summary>
			public class Par_FunktionText: Parameter 
			{
				private Par_FunktionText( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 25, (AddressAttribute) 0, (UInt32) 80, (UInt64) 0, (Byte)  0x00, (object) "Text_Funktion", ParameterType.STRING, (Variable) null, (Byte) 0, true, 8, "Text_TextfuerFunktion", "hlpTxt$GUI_WertSzene$Par_FunktionText");

				}
				public static Par_FunktionText Create( Parameter parameter)
				{
					return new Par_FunktionText( parameter);
				}
			}

			/// <summary>
			/// One-byte enum parameter with default 0, which is the first of the five contiguous
			/// option values 0 to 4 in Var_ColorSheme.
			/// </summary>
			public class Par_ColorScheme: Parameter 
			{
				private Par_ColorScheme( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 16, (AddressAttribute) 0, (UInt32) 1, (UInt64) 255, (Byte)  0x00, (object) 0, ParameterType.ENUM, (Variable) Var_ColorSheme.Create(), (Byte) 0, true, 5, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$GUI_WertSzene$Par_ColorScheme");

				}
				public static Par_ColorScheme Create( Parameter parameter)
				{
					return new Par_ColorScheme( parameter);
				}
				public class Var_ColorSheme: VariableEnum
				{
					private Var_ColorSheme()
					{
						Options opt = new Options();
						opt["Text_weißneutral"] = 0L;
						opt["Text_gelbLicht"] = 1L;
						opt["Text_rot_orangeHeizung"] = 2L;
						opt["Text_violettSzene"] = 3L;
						opt["Text_blauJalousie"] = 4L;
						this.Initialize( opt);
					}
					public static Var_ColorSheme Create()
					{
						return new Var_ColorSheme();
					}
				}
			}

			/// <summary>
			/// Selector read by Obj_Wert.Type and by every Par_Wert_* Exists getter, so its value
			/// decides both which value parameter exists and which ObjectType Obj_Wert reports. It
			/// shares the first argument 27 with the three Pag_Erweitert parameters. The fourth and
			/// fifth arguments are 240/0x04 here and 1/0x00, 2/0x01 and 4/0x02 there. These form
			/// the disjoint bit patterns 0xF0, 0x01, 0x02 and 0x04, and each byte is the index of
			/// its pattern's lowest set bit.
			/// </summary>
			public class Par_Objekttyp: Parameter 
			{
				private Par_Objekttyp( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 27, (AddressAttribute) 0, (UInt32) 1, (UInt64) 240, (Byte)  0x04, (object) 0, ParameterType.ENUM, (Variable) Var_Objekttyp.Create(), (Byte) 0, true, 9, "Text_Objekttyp", "hlpTxt$GUI_WertSzene$Par_Objekttyp");

				}
				public static Par_Objekttyp Create( Parameter parameter)
				{
					return new Par_Objekttyp( parameter);
				}
				/// <summary>
				/// Option values are assigned per key and not in list order. For example,
				/// Text_1Byte0255 maps to 0 and Text_2ByteUnsigned maps to 3, and the getters
				/// compare the stored value, not the position in this list.
				/// </summary>
				public class Var_Objekttyp: VariableEnum
				{
					private Var_Objekttyp()
					{
						Options opt = new Options();
						opt["Text_1Bit"] = 8L;
						opt["Text_1Byte0100Prozent"] = 9L;
						opt["Text_1Byte0255"] = 0L;
						opt["Text_2ByteFloat"] = 2L;
						opt["Text_2ByteSigned"] = 4L;
						opt["Text_2ByteUnsigned"] = 3L;
						opt["Text_4ByteFloat"] = 5L;
						opt["Text_4ByteSigned"] = 7L;
						opt["Text_4ByteUnsigned"] = 6L;
						this.Initialize( opt);
					}
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}
			}

			/// <summary>
			/// One-byte value parameter whose fourth argument is 1. It shares the first argument 31
			/// with Par_Wert_1ByteProzent and Par_Wert_1Byte0_255, and their Exists getters keep at
			/// most one of the three present at once.
			/// </summary>
			public class Par_Wert_1Bit: Parameter 
			{
				private Par_Wert_1Bit( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 31, (AddressAttribute) 0, (UInt32) 1, (UInt64) 1, (Byte)  0x00, (object) 0, ParameterType.ENUM, (Variable) Var_Wert_1Bit.Create(), (Byte) 0, true, 13, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_1Bit");

				}
				public static Par_Wert_1Bit Create( Parameter parameter)
				{
					return new Par_Wert_1Bit( parameter);
				}

					/// <summary>
					/// True only while Par_Objekttyp exists and its value converts to 0. It uses
					/// GUI_WertSzene.ParameterIndex explicitly, because inside this page the
					/// unqualified name would resolve to Pag_Allgemein.ParameterIndex.
					/// </summary>
					public override bool Exists
					{
                            get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 0){return true;}else{return false;}}
					}

				/// <summary>
				/// Two options, 0 and 1, which fit within the parameter's fourth argument of 1.
				/// </summary>
				public class Var_Wert_1Bit: VariableEnum
				{
					private Var_Wert_1Bit()
					{
						Options opt = new Options();
						opt["Text_Aus"] = 0L;
						opt["Text_Ein"] = 1L;
						this.Initialize( opt);
					}
					public static Var_Wert_1Bit Create()
					{
						return new Var_Wert_1Bit();
					}
				}
			}

			public class Par_Wert_1ByteProzent: Parameter 
			{
				private Par_Wert_1ByteProzent( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 31, (AddressAttribute) 0, (UInt32) 1, (UInt64) 255, (Byte)  0x00, (object) 0, ParameterType.V_CONST, (Variable) Var_Wert_1ByteProzent.Create(), (Byte) 0, true, 14, "Text_WertProzent", "hlpTxt$GUI_WertSzene$Par_Wert_1ByteProzent");

				}
				public static Par_Wert_1ByteProzent Create( Parameter parameter)
				{
					return new Par_Wert_1ByteProzent( parameter);
				}

					/// <summary>
					/// True only while Par_Objekttyp exists and its value converts to 1.
					/// </summary>
					public override bool Exists
					{
                            get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 1){return true;}else{return false;}}
					}

				/// <summary>
				/// Unsigned variable for the range 0 to 100, with the Factor set after Initialize.
				/// </summary>
				public class Var_Wert_1ByteProzent: VariableUnSigned
				{
                    private Var_Wert_1ByteProzent()
					{
						this.Initialize((UInt64) 0, (UInt64) 100);
						// 2.55 is 255 divided by 100, so the top of the 0..100 range times this
						// factor gives 255, which is the parameter's fourth argument; 50 times
						// 2.55 gives 127.5.
						this.Factor = 2.55F;
					}
					public static Var_Wert_1ByteProzent Create()
					{
                        return new Var_Wert_1ByteProzent();
					}
				}			
			}

			public class Par_Wert_1Byte0_255: Parameter 
			{
				private Par_Wert_1Byte0_255( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 31, (AddressAttribute) 0, (UInt32) 1, (UInt64) 255, (Byte)  0x00, (object) 0, ParameterType.V_CONST, (Variable) Var_Wert_1Byte0_255.Create(), (Byte) 0, true, 15, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_1Byte0_255");

				}
				public static Par_Wert_1Byte0_255 Create( Parameter parameter)
				{
					return new Par_Wert_1Byte0_255( parameter);
				}

					/// <summary>
					/// True only while Par_Objekttyp exists and its value converts to 2.
					/// </summary>
					public override bool Exists
					{
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 2){return true;}else{return false;}}
					}

				/// <summary>
				/// Uses the full 0..255 range, unlike the 0..100 range of Var_Wert_1ByteProzent,
				/// which shares the same first argument.
				/// </summary>
				public class Var_Wert_1Byte0_255: VariableUnSigned
				{
                    private Var_Wert_1Byte0_255()
					{
						this.Initialize((UInt64) 0, (UInt64) 255);
					}
					public static Var_Wert_1Byte0_255 Create()
					{
                        return new Var_Wert_1Byte0_255();
					}
				}			
			}

			/// <summary>
			/// Two-byte value parameter with ParameterType 6, a type only Par_Wert_4ByteFloat
			/// shares. Its default is 0d, a double, whereas the integer siblings use the int 0.
			/// </summary>
			public class Par_Wert_2ByteFloat: Parameter 
			{
				private Par_Wert_2ByteFloat( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 30, (AddressAttribute) 0, (UInt32) 2, (UInt64) 65535, (Byte)  0x00, (object) 0d, ParameterType.DPT, (Variable) Var_Wert_2ByteFloat.Create(), (Byte) 0, true, 16, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_2ByteFloat");

				}
				public static Par_Wert_2ByteFloat Create( Parameter parameter)
				{
					return new Par_Wert_2ByteFloat( parameter);
				}

					public override bool Exists
					{
						// True only while Par_Objekttyp exists and its value converts to 3.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 3){return true;}else{return false;}}
					}

				public class Var_Wert_2ByteFloat: VariableFloat
				{
                    private Var_Wert_2ByteFloat()
					{
						// The bounds are double literals cast to float, and they are not
						// symmetric: the lower bound has a larger magnitude than the upper.
						this.Initialize((float ) -671088.6, (float ) 670760.94);
					}
					public static Var_Wert_2ByteFloat Create()
					{
                        return new Var_Wert_2ByteFloat();
					}
				}			
			}

			/// <summary>
			/// Two-byte signed value parameter with ParameterType 3, a type only
			/// Par_Wert_4ByteSigned shares. It shares the first argument 30 with the other two-byte
			/// value parameters.
			/// </summary>
			public class Par_Wert_2ByteSigned: Parameter 
			{
				private Par_Wert_2ByteSigned( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 30, (AddressAttribute) 0, (UInt32) 2, (UInt64) 65535, (Byte)  0x00, (object) 0, ParameterType.V_CONST, (Variable) Var_Wert_2ByteSigned.Create(), (Byte) 0, true, 17, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_2ByteSigned");

				}
				public static Par_Wert_2ByteSigned Create( Parameter parameter)
				{
					return new Par_Wert_2ByteSigned( parameter);
				}

					public override bool Exists
					{
						// True only while Par_Objekttyp exists and its value converts to 4.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 4){return true;}else{return false;}}
					}

				public class Var_Wert_2ByteSigned: VariableSigned
				{
                    private Var_Wert_2ByteSigned()
					{
						// -32768 to 32767 spans 65536 values, one more than the fourth argument
						// 65535.
						this.Initialize((Int64) (-32768), (Int64) 32767);
					}
					public static Var_Wert_2ByteSigned Create()
					{
                        return new Var_Wert_2ByteSigned();
					}
				}			
			}

			public class Par_Wert_2ByteUnsigned: Parameter 
			{
				private Par_Wert_2ByteUnsigned( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 30, (AddressAttribute) 0, (UInt32) 2, (UInt64) 65535, (Byte)  0x00, (object) 0, ParameterType.V_CONST, (Variable) Var_Wert_2ByteUnsigned.Create(), (Byte) 0, true, 18, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_2ByteUnsigned");

				}
				public static Par_Wert_2ByteUnsigned Create( Parameter parameter)
				{
					return new Par_Wert_2ByteUnsigned( parameter);
				}

					public override bool Exists
					{
						// True only while Par_Objekttyp exists and its value converts to 5.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 5){return true;}else{return false;}}
					}

				public class Var_Wert_2ByteUnsigned: VariableUnSigned
				{
                    private Var_Wert_2ByteUnsigned()
					{
						// The upper bound 65535 equals the parameter's fourth argument.
						this.Initialize((UInt64) 0, (UInt64) 65535);
					}
					public static Var_Wert_2ByteUnsigned Create()
					{
                        return new Var_Wert_2ByteUnsigned();
					}
				}			
			}

			/// <summary>
			/// Four-byte value parameter. Its fourth argument, 4294967295, is 0xFFFFFFFF, and it
			/// shares the first argument 28 with the other four-byte value parameters.
			/// </summary>
			public class Par_Wert_4ByteFloat: Parameter 
			{
				private Par_Wert_4ByteFloat( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 28, (AddressAttribute) 0, (UInt32) 4, (UInt64) 4294967295, (Byte)  0x00, (object) 0d, ParameterType.DPT, (Variable) Var_Wert_4ByteFloat.Create(), (Byte) 0, true, 19, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_4ByteFloat");

				}
				public static Par_Wert_4ByteFloat Create( Parameter parameter)
				{
					return new Par_Wert_4ByteFloat( parameter);
				}

					public override bool Exists
					{
						// True only while Par_Objekttyp exists and its value converts to 6.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 6){return true;}else{return false;}}
					}

				public class Var_Wert_4ByteFloat: VariableFloat
				{
                    private Var_Wert_4ByteFloat()
					{
						// Symmetric bounds of minus and plus four million.
						this.Initialize((float ) -4000000, (float ) 4000000);
					}
					public static Var_Wert_4ByteFloat Create()
					{
                        return new Var_Wert_4ByteFloat();
					}
				}			
			}

			public class Par_Wert_4ByteSigned: Parameter 
			{
				private Par_Wert_4ByteSigned( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 28, (AddressAttribute) 0, (UInt32) 4, (UInt64) 4294967295, (Byte)  0x00, (object) 0, ParameterType.V_CONST, (Variable) Var_Wert_4ByteSigned.Create(), (Byte) 0, true, 20, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_4ByteSigned");

				}
				public static Par_Wert_4ByteSigned Create( Parameter parameter)
				{
					return new Par_Wert_4ByteSigned( parameter);
				}

					public override bool Exists
					{
						// True only while Par_Objekttyp exists and its value converts to 7.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 7){return true;}else{return false;}}
					}

				public class Var_Wert_4ByteSigned: VariableSigned
				{
                    private Var_Wert_4ByteSigned()
					{
						// Int32.MinValue and Int32.MaxValue, widened to Int64 for
						// VariableSigned.Initialize.
						this.Initialize((Int64) Int32.MinValue, (Int64) Int32.MaxValue);
					}
					public static Var_Wert_4ByteSigned Create()
					{
                        return new Var_Wert_4ByteSigned();
					}
				}			
			}

			public class Par_Wert_4ByteUnsigned: Parameter 
			{
				private Par_Wert_4ByteUnsigned( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 28, (AddressAttribute) 0, (UInt32) 4, (UInt64) 4294967295, (Byte)  0x00, (object) 0, ParameterType.V_CONST, (Variable) Var_Wert_4ByteUnsigned.Create(), (Byte) 0, true, 21, "Text_Wert", "hlpTxt$GUI_WertSzene$Par_Wert_4ByteUnsigned");

				}
				public static Par_Wert_4ByteUnsigned Create( Parameter parameter)
				{
					return new Par_Wert_4ByteUnsigned( parameter);
				}

					public override bool Exists
					{
						// True only while Par_Objekttyp exists and its value converts to 8, which
						// is the highest value any Exists getter on this page tests.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Allgemein].Parameters[(Int32) Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == (Int64) 8){return true;}else{return false;}}
					}

				public class Var_Wert_4ByteUnsigned: VariableUnSigned
				{
                    private Var_Wert_4ByteUnsigned()
					{
						// UInt32.MaxValue is 4294967295, the same as the parameter's fourth
						// argument.
						this.Initialize((UInt64) 0, (UInt64) UInt32.MaxValue);
					}
					public static Var_Wert_4ByteUnsigned Create()
					{
                        return new Var_Wert_4ByteUnsigned();
					}
				}			
			}






		}
		/// <summary>
		/// Page parameter built like Pag_Allgemein, holding the three settings for the enable
		/// object.
		/// </summary>
		public class Pag_Erweitert: Parameter
		{
			/// <summary>
			/// Positions in this page's Parameters array. Obj_Freigabe and the Exists getters of
			/// Par_FreigabeInvers and Par_FreigabeInit index with Par_FreigabeAktiv, so the enum
			/// and the array initializer must stay in the same order.
			/// </summary>
			public enum ParameterIndex: Int32
			{
				Par_FreigabeAktiv = 0,
				Par_FreigabeInvers = 1,
				Par_FreigabeInit = 2
			}


			private Pag_Erweitert( Application application)
			{
				this.Application = application;
				this.Initialize((UInt32) 0, (AddressAttribute) 1, (UInt32) 1, (UInt64) 255, (Byte)  0x00, (object) null, ParameterType.V_PAGE, (Variable) null, (Byte) 0, true, 200, "Text_ErweiterteParameter", null);
			}
			public static Pag_Erweitert Create( Application application)
			{
				return new Pag_Erweitert( application);
			}
			/// <summary>
			/// Built on first read and cached. Par_FreigabeAktiv must stay at index 0, because
			/// three getters look it up there.
			/// </summary>
			public override Parameter[] Parameters
			{
				get 
				{
					if (parameters == null)
					{
						this.parameters = new Parameter[]
							{
									Pag_Erweitert.Par_FreigabeAktiv.Create(this),
									Pag_Erweitert.Par_FreigabeInvers.Create(this),
									Pag_Erweitert.Par_FreigabeInit.Create(this)
							};
						
					}
					return parameters;
				} 
			}

			/// <summary>
			/// Master switch: when its value is 1, Obj_Freigabe, Par_FreigabeInvers and
			/// Par_FreigabeInit exist. It does not override Exists itself, so those getters rely on
			/// the base Exists of this parameter. Its default is 0, so all three start absent.
			/// </summary>
			public class Par_FreigabeAktiv: Parameter 
			{
				private Par_FreigabeAktiv( Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((UInt32) 27, (AddressAttribute) 0, (UInt32) 1, (UInt64) 1, (Byte)  0x00, (object) 0, ParameterType.ENUM, (Variable) Var_FreigabeAktiv.Create(), (Byte) 0, true, 12, "Text_Freigabeobjekt", "hlpTxt$GUI_WertSzene$Par_FreigabeAktiv");

				}
				public static Par_FreigabeAktiv Create( Parameter parameter)
				{
					return new Par_FreigabeAktiv( parameter);
				}
				public class Var_FreigabeAktiv: VariableEnum
				{
					private Var_FreigabeAktiv()
					{
						Options opt = new Options();
						opt["Text_deaktiviert"] = 0L;
						opt["Text_aktiviert"] = 1L;
						this.Initialize( opt);
					}
					public static Var_FreigabeAktiv Create()
					{
						return new Var_FreigabeAktiv();
					}
				}
			}

			public class Par_FreigabeInvers: Parameter 
			{
				private Par_FreigabeInvers( Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Fourth argument 2 and fifth argument 0x01: the second of the four disjoint
					// patterns that share the first argument 27.
					this.Initialize((UInt32) 27, (AddressAttribute) 0, (UInt32) 1, (UInt64) 2, (Byte)  0x01, (object) 0, ParameterType.ENUM, (Variable) Var_FreigabeInvers.Create(), (Byte) 0, true, 11, "Text_ObjektwertFreigabe", "hlpTxt$GUI_WertSzene$Par_FreigabeInvers");

				}
				public static Par_FreigabeInvers Create( Parameter parameter)
				{
					return new Par_FreigabeInvers( parameter);
				}

					public override bool Exists
					{
						// True only while Par_FreigabeAktiv exists and its value converts to 1,
						// the same test Obj_Freigabe.Exists uses.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Erweitert].Parameters[(Int32) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Erweitert].Parameters[(Int32) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == (Int64) 1){return true;}else{return false;}}
					}

				public class Var_FreigabeInvers: VariableEnum
				{
					private Var_FreigabeInvers()
					{
						Options opt = new Options();
						opt["Text_normal"] = 0L;
						opt["Text_invers"] = 1L;
						this.Initialize( opt);
					}
					public static Var_FreigabeInvers Create()
					{
						return new Var_FreigabeInvers();
					}
				}
			}

			public class Par_FreigabeInit: Parameter 
			{
				private Par_FreigabeInit( Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Fourth argument 4 and fifth argument 0x02: the third of the disjoint
					// patterns that share the first argument 27.
					this.Initialize((UInt32) 27, (AddressAttribute) 0, (UInt32) 1, (UInt64) 4, (Byte)  0x02, (object) 0, ParameterType.ENUM, (Variable) Var_FreigabeInit.Create(), (Byte) 0, true, 10, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_WertSzene$Par_FreigabeInit");

				}
				public static Par_FreigabeInit Create( Parameter parameter)
				{
					return new Par_FreigabeInit( parameter);
				}

					public override bool Exists
					{
						// Same test as Par_FreigabeInvers.Exists, so these two parameters always
						// appear and disappear together.
						get {if (this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Erweitert].Parameters[(Int32) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && Convert.ToInt64(this.Application.Parameters[(Int32)GUI_WertSzene.ParameterIndex.Pag_Erweitert].Parameters[(Int32) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == (Int64) 1){return true;}else{return false;}}
					}

				public class Var_FreigabeInit: VariableEnum
				{
					private Var_FreigabeInit()
					{
						Options opt = new Options();
						opt["Text_gesperrt"] = 0L;
						opt["Text_freigegeben"] = 1L;
						this.Initialize( opt);
					}
					public static Var_FreigabeInit Create()
					{
						return new Var_FreigabeInit();
					}
				}
			}
		}
#endregion
#endregion
		/// <summary>
		/// Positions in the top-level Parameters array, used as (Int32) indexes by every Exists and
		/// Type getter. Nested classes inside the two pages must write
		/// GUI_WertSzene.ParameterIndex, because the pages' own ParameterIndex enums hide this one
		/// there.
		/// </summary>
		public enum ParameterIndex: Int32
		{
			Par_DataPointEntries = 0,
			Par_SizeOfConfigBlock = 1,
			Par_DataPoint_Freigabe = 2,
			Par_DataPoint_Wert = 3,
			Par_ApplicationID = 4,
			Pag_Allgemein = 5,
			Pag_Erweitert = 6
		}


	}



}
