/*
 * Describes one display function as a device-database application: four communication objects plus
 * a tree of parameters grouped into three pages, each array built on first read and then reused.
 * Objects and parameters are made only through their static Create factories, which hand in the
 * owning application or parent page. Members that appear conditionally override Exists and read
 * another parameter's current value by walking Application.Parameters with the ParameterIndex
 * enums, so array order and enum values must stay in step. The enable switch controls the enable
 * object and its two sub-options, and the value-object switch controls the status object and the
 * status-display options.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the tree: every object and top-level parameter gets this instance as its
	/// Application, and the Exists checks start their lookups from it.
	/// </summary>
	public class GUI_DimmenRelativPrimaer : GenericApplication
	{
		/// <summary>
		/// Private, so Create is the only way to get an instance; it stores the channel and then
		/// hands fixed values to the base Initialize.
		/// </summary>
		private GUI_DimmenRelativPrimaer(Channel channel)
		{
			this.Channel = channel;

			Initialize((uint)1, AppType.Standard, 45056, 39,"Text_Dimmenrelativ","hlpTxt$GUI_DimmenRelativ");
		}

		public static GUI_DimmenRelativPrimaer Create(Channel channel)
		{
			return new GUI_DimmenRelativPrimaer(channel);
		}

		/// <summary>
		/// Returns 20, the same number Par_ApplicationID passes as its first argument; the entries
		/// after it use first arguments 22, 23, 25, 27, 29, 31, 33, 35, 37 and 38.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get { return 20; }
		}

		/// <summary>
		/// Returns 6, the first argument of Par_SizeOfConfigBlock, whose default 19 covers the span
		/// from 20 through the one-wide entry at 38 (38 + 1 − 20 = 19).
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get { return 6; }
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built only on the first read; later reads return the same array. Because Exists
				// is a property, each object still checks the live parameter values whenever it is
				// asked.
				if (communicationObjects == null)
				{
					// Array position, each object's first Initialize argument and its final ushort
					// argument all run 0 to 3 in this order. Par_DataPointEntries defaults to 4,
					// the length of this array.
					communicationObjects = new CommunicationObject[]
					{
						Obj_Freigabe.Create(this),
						Obj_Schalten.Create(this),
						Obj_Dimmen.Create(this),
						Obj_Wert.Create(this),
					};
				}

				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// The order here fixes the numbers in ParameterIndex at the bottom of the class.
				// Exists checks index into this array with those numbers, so inserting or moving
				// an entry without changing the enum makes them read the wrong page.
				if (parameters == null)
				{
					parameters = new Parameter[]
					{
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_Freigabe.Create(this),
						Par_DataPoint_Schalten.Create(this),
						Par_DataPoint_Dimmen.Create(this),
						Par_DataPoint_Wert.Create(this),
						Par_ApplicationID.Create(this),
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this),
						Pag_StatusAnzeige.Create(this),
					};
				}

				return parameters;
			}
		}

		/// <summary>
		/// Enable object. It takes part only when the enable switch on the advanced page is set.
		/// </summary>
		public class Obj_Freigabe : CommunicationObject
		{
			private Obj_Freigabe(Application application)
			{
				Application = application;

				Initialize((byte)0, (bool)true, (bool)true, (bool)false, (bool)false, (bool)true, (bool)false, (bool)true, 3, ObjectType.Bit, (ushort)0,"Text_Freigabe",null);
			}

			public static Obj_Freigabe Create(Application application)
			{
				return new Obj_Freigabe(application);
			}

			public override bool Exists
			{
				get
				{
					// Both tests must pass: Par_FreigabeAktiv must itself exist, and its value,
					// converted with Convert.ToInt64, must equal 1. With the default 0 the object
					// is left out. A null value converts to 0 and also counts as off.
					if ((Application.Parameters[(uint)ParameterIndex.Pag_Erweitert].Parameters[(uint)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)ParameterIndex.Pag_Erweitert].Parameters[(uint)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
					{
						return (true);
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Switch object. It has no Exists override, so whether it takes part is left to the base
		/// class rather than to any parameter here.
		/// </summary>
		public class Obj_Schalten : CommunicationObject
		{
			private Obj_Schalten(Application application)
			{
				Application = application;

				Initialize((byte)1, (bool)true, (bool)true, (bool)true, (bool)false, (bool)true, (bool)false, (bool)true, 3, ObjectType.Bit, (ushort)1,"Text_Schalten",null);
			}

			public static Obj_Schalten Create(Application application)
			{
				return new Obj_Schalten(application);
			}

		}

		/// <summary>
		/// Relative dimming object. Like Obj_Schalten it has no Exists override, and it is the only
		/// one of the four typed Value2ByteUnsigned.
		/// </summary>
		public class Obj_Dimmen : CommunicationObject
		{
			private Obj_Dimmen(Application application)
			{
				Application = application;

				Initialize((byte)2, (bool)true, (bool)false, (bool)true, (bool)false, (bool)false, (bool)false, (bool)true, 3, ObjectType.U16, (ushort)2,"Text_relativesDimmen",null);
			}

			public static Obj_Dimmen Create(Application application)
			{
				return new Obj_Dimmen(application);
			}

		}

		/// <summary>
		/// Status value object, typed Value1ByteUnsigned. It takes part only while the value-object
		/// switch on the status page is 1.
		/// </summary>
		public class Obj_Wert : CommunicationObject
		{
			private Obj_Wert(Application application)
			{
				Application = application;

				Initialize((byte)3, (bool)true, (bool)true, (bool)false, (bool)false, (bool)true, (bool)false, (bool)true, 3, ObjectType.U8, (ushort)3,"Text_StatusDimmen",null);
			}

			public static Obj_Wert Create(Application application)
			{
				return new Obj_Wert(application);
			}

			public override bool Exists
			{
				get
				{
					// Reads Pag_StatusAnzeige at index 9 of the application parameters and
					// Par_StatusWertObjekt at index 0 of that page. The default 0 leaves the
					// object out, and so does a missing switch.
					if ((Application.Parameters[(uint)ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].ParameterValue) == 1))
					{
						return (true);
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Its default of 4 equals the number of communication objects. The variable allows 0 to
		/// 255, the same upper bound passed as the fourth Initialize argument.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				Application = application;
				
				// Its first argument 5 plus its third argument 1 gives 6, where
				// Par_SizeOfConfigBlock begins.
				Initialize(5, AddressAttribute.None, 1, 255, 0, (object)4, ParameterType.V_CONST, Var_DataPointEntries.Create(),0,false,0,"Text_AnzahlderObjekte",null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					Initialize(0, 255);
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

				// Its first argument 6 plus its third argument 2 gives 8, where the first
				// data-point entry begins.
				Initialize(6, AddressAttribute.None, 2, 65535, 0, (object)19, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(),0,false,0,"Text_AnzahlderDatendieandasDisplaygesendetwerden",null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					Initialize(0, 65535);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// First of four data-point entries, one per communication object, in the same order as the
		/// CommunicationObjects array.
		/// </summary>
		public class Par_DataPoint_Freigabe : Parameter
		{
			private Par_DataPoint_Freigabe(Application application)
			{
				Application = application;
				
				// First arguments 8, 11, 14 and 17 step by the third argument 3. The range ends at
				// 16777215, which is 2^24 − 1, the largest value that fits in three bytes.
				Initialize(8, AddressAttribute.None, 3, 16777215, 0, (object)1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(),0,false,0,"Text_","hlpTxt$GUI_DimmenRelativ$Par_DataPoint_Freigabe");
			}

			public static Par_DataPoint_Freigabe Create(Application application)
			{
				return new Par_DataPoint_Freigabe(application);
			}

			public class Var_DataPoint_Freigabe : VariableUnSigned
			{
				private Var_DataPoint_Freigabe()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe Create()
				{
					return new Var_DataPoint_Freigabe();
				}
			}
		}

		/// <summary>
		/// Data-point entry for the switch object. It follows the enable entry at 8 + 3 = 11.
		/// </summary>
		public class Par_DataPoint_Schalten : Parameter
		{
			private Par_DataPoint_Schalten(Application application)
			{
				Application = application;
				
				Initialize(11, AddressAttribute.None, 3, 16777215, 0, (object)66050, ParameterType.V_CONST, Var_DataPoint_Schalten.Create(),0,false,0,"Text_",null);
			}

			public static Par_DataPoint_Schalten Create(Application application)
			{
				return new Par_DataPoint_Schalten(application);
			}

			public class Var_DataPoint_Schalten : VariableUnSigned
			{
				private Var_DataPoint_Schalten()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Schalten Create()
				{
					return new Var_DataPoint_Schalten();
				}
			}
		}

		/// <summary>
		/// Data-point entry for the dimming object, at 11 + 3 = 14.
		/// </summary>
		public class Par_DataPoint_Dimmen : Parameter
		{
			private Par_DataPoint_Dimmen(Application application)
			{
				Application = application;
				
				Initialize(14, AddressAttribute.None, 3, 16777215, 0, (object)131840, ParameterType.V_CONST, Var_DataPoint_Dimmen.Create(),0,false,0,"Text_",null);
			}

			public static Par_DataPoint_Dimmen Create(Application application)
			{
				return new Par_DataPoint_Dimmen(application);
			}

			public class Var_DataPoint_Dimmen : VariableUnSigned
			{
				private Var_DataPoint_Dimmen()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Dimmen Create()
				{
					return new Var_DataPoint_Dimmen();
				}
			}
		}

		/// <summary>
		/// Data-point entry for the status value object, at 14 + 3 = 17. Like the enable entry, it
		/// carries a help key.
		/// </summary>
		public class Par_DataPoint_Wert : Parameter
		{
			private Par_DataPoint_Wert(Application application)
			{
				Application = application;
				
				Initialize(17, AddressAttribute.None, 3, 16777215, 0, (object)196612, ParameterType.V_CONST, Var_DataPoint_Wert.Create(),0,false,0,"Text_","hlpTxt$GUI_DimmenRelativ$Par_DataPoint_Wert");
			}

			public static Par_DataPoint_Wert Create(Application application)
			{
				return new Par_DataPoint_Wert(application);
			}

			public class Var_DataPoint_Wert : VariableUnSigned
			{
				private Var_DataPoint_Wert()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert Create()
				{
					return new Var_DataPoint_Wert();
				}
			}
		}

		/// <summary>
		/// Starts at 17 + 3 = 20, the value ConfigBlockOffset returns. It is two-wide with range 0
		/// to 65535.
		/// </summary>
		public class Par_ApplicationID : Parameter
		{
			private Par_ApplicationID(Application application)
			{
				Application = application;
				
				Initialize(20, AddressAttribute.None, 2, 65535, 0, (object)49155, ParameterType.V_CONST, Var_ApplicationID.Create(),0,false,0,"Text_",null);
			}

			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}

			public class Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
				{
					Initialize(0, 65535);
				}

				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
		}

		/// <summary>
		/// Page node: it uses the PAGE_ID attribute and ParameterType.NONE, with no variable and no
		/// default. Its children are built on first read and get the page as their ParentParameter.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			private Pag_Allgemein(Application application)
			{
				Application = application;

				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0,true,0,"Text_allgemeineParameter_0",null);
			}

			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Order must match Pag_Allgemein.ParameterIndex, because lookups by those
						// numbers index this array.
						parameters = new Parameter[] 
						{                  
							Par_SwitchIcon.Create(this),
							Par_DimmIcon.Create(this),
							Par_TitelText.Create(this),
							Par_SwitchOnText.Create(this),
							Par_SwitchOffText.Create(this),
							Par_DimmText.Create(this),
							Par_ColorScheme.Create(this),
							Par_DrehwinkelHelligkeit.Create(this),
						};
					}

					return parameters;
				}
			}

			/// <summary>
			/// Positions within this page's Parameters array; used only inside this page's scope.
			/// </summary>
			public enum ParameterIndex
			{
				Par_SwitchIcon 					= (int)0,	
				Par_DimmIcon 					= (int)1,	
				Par_TitelText 					= (int)2,	
				Par_SwitchOnText 				= (int)3,
				Par_SwitchOffText 				= (int)4,
				Par_DimmText 					= (int)5,
				Par_ColorScheme 				= (int)6,
				Par_DrehwinkelHelligkeit 		= (int)7,
			};

			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}

			/// <summary>
			/// Icon choice for the switch operation. Its default 5075 is one of the sixteen listed
			/// option values.
			/// </summary>
			public class Par_SwitchIcon : Parameter
			{
				private Par_SwitchIcon(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(23, AddressAttribute.None, 2, 65535, 0,(object)5075, ParameterType.V_SYMBOL, Var_SwitchIcon.Create(),0,false,0,"Text_SymbolSchalten","hlpTxt$GUI_DimmenRelativ$Par_SwitchIcon");
				}

				public static Par_SwitchIcon Create(Parameter parameter)
				{
					return new Par_SwitchIcon(parameter);
				}

				public class Var_SwitchIcon : VariableEnum
				{
					private Var_SwitchIcon()
					{
						// The same sixteen values, in the same order, are used by Var_DimmIcon, so
						// a change to one list normally belongs in both.
						Options parameterValues = new Options();
						parameterValues[""] = (long) 5076;
						parameterValues[""] = (long) 5077;
						parameterValues[""] = (long) 5020;
						parameterValues[""] = (long) 5021;
						parameterValues[""] = (long) 5024;
						parameterValues[""] = (long) 5025;
						parameterValues[""] = (long) 5026;
						parameterValues[""] = (long) 5027;
						parameterValues[""] = (long) 5033;
						parameterValues[""] = (long) 5075;
						parameterValues[""] = (long) 5043;
						parameterValues[""] = (long) 5045;
						parameterValues[""] = (long) 5046;
						parameterValues[""] = (long) 5066;
						parameterValues[""] = (long) 5068;
						parameterValues[""] = (long) 5070;
						Initialize(parameterValues);
					}

					public static Var_SwitchIcon Create()
					{
						return new Var_SwitchIcon();
					}
				}
			}

			/// <summary>
			/// Icon choice for the dimming operation. It shares the option list of Par_SwitchIcon
			/// and defaults to 5020, which is also in that list.
			/// </summary>
			public class Par_DimmIcon : Parameter
			{
				private Par_DimmIcon(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(25, AddressAttribute.None, 2, 65535, 0,(object)5020, ParameterType.V_SYMBOL, Var_DimmIcon.Create(),0,false,0,"Text_SymbolDimmen","hlpTxt$GUI_DimmenRelativ$Par_DimmIcon");
				}

				public static Par_DimmIcon Create(Parameter parameter)
				{
					return new Par_DimmIcon(parameter);
				}

				public class Var_DimmIcon : VariableEnum
				{
					private Var_DimmIcon()
					{
						Options parameterValues = new Options();
						parameterValues[""] = (long) 5076;
						parameterValues[""] = (long) 5077;
						parameterValues[""] = (long) 5020;
						parameterValues[""] = (long) 5021;
						parameterValues[""] = (long) 5024;
						parameterValues[""] = (long) 5025;
						parameterValues[""] = (long) 5026;
						parameterValues[""] = (long) 5027;
						parameterValues[""] = (long) 5033;
						parameterValues[""] = (long) 5075;
						parameterValues[""] = (long) 5043;
						parameterValues[""] = (long) 5045;
						parameterValues[""] = (long) 5046;
						parameterValues[""] = (long) 5066;
						parameterValues[""] = (long) 5068;
						parameterValues[""] = (long) 5070;
						Initialize(parameterValues);
					}

					public static Var_DimmIcon Create()
					{
						return new Var_DimmIcon();
					}
				}
			}

			/// <summary>
			/// The four text entries take a string default and no variable object. They use first
			/// arguments 29, 31, 33 and 35, each passing 80 as the third argument with
			/// ParameterType.PT_DEDICATED.
			/// </summary>
			public class Par_TitelText : Parameter
			{
				private Par_TitelText(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, AddressAttribute.None, 80, 0, 0,(object)"Text_Dimmer", ParameterType.STRING, null,0,true,0,"Text_TextfuerTitel","hlpTxt$GUI_DimmenRelativ$Par_TitelText");
				}

				public static Par_TitelText Create(Parameter parameter)
				{
					return new Par_TitelText(parameter);
				}
			}

			/// <summary>
			/// Text shown for switching on. Its first argument 31 follows the title text at 29.
			/// </summary>
			public class Par_SwitchOnText : Parameter
			{
				private Par_SwitchOnText(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(31, AddressAttribute.None, 80, 0, 0,(object)"Text_Einschalten", ParameterType.STRING, null,0,false,0,"Text_TextfuerBedienungEIN","hlpTxt$GUI_DimmenRelativ$Par_SwitchOnText");
				}

				public static Par_SwitchOnText Create(Parameter parameter)
				{
					return new Par_SwitchOnText(parameter);
				}
			}

			/// <summary>
			/// Text shown for switching off, at first argument 33.
			/// </summary>
			public class Par_SwitchOffText : Parameter
			{
				private Par_SwitchOffText(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(33, AddressAttribute.None, 80, 0, 0,(object)"Text_Ausschalten", ParameterType.STRING, null,0,false,0,"Text_TextfuerBedienungAUS","hlpTxt$GUI_DimmenRelativ$Par_SwitchOffText");
				}

				public static Par_SwitchOffText Create(Parameter parameter)
				{
					return new Par_SwitchOffText(parameter);
				}
			}

			/// <summary>
			/// Text shown for the dimming operation, at first argument 35, just before the shared
			/// entry at 37.
			/// </summary>
			public class Par_DimmText : Parameter
			{
				private Par_DimmText(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(35, AddressAttribute.None, 80, 0, 0,(object)"Text_Dimmen", ParameterType.STRING, null,0,false,0,"Text_TextfuerBedienungDimmen","hlpTxt$GUI_DimmenRelativ$Par_DimmText");
				}

				public static Par_DimmText Create(Parameter parameter)
				{
					return new Par_DimmText(parameter);
				}
			}

			/// <summary>
			/// Its first argument 22 sits between Par_ApplicationID at 20 (two-wide) and
			/// Par_SwitchIcon at 23. Its default 1 selects Text_gelbLicht from the five options 0
			/// to 4.
			/// </summary>
			public class Par_ColorScheme : Parameter
			{
				private Par_ColorScheme(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(22, AddressAttribute.None, 1, 255, 0,(object)1, ParameterType.ENUM, Var_ColorSheme.Create(),0,false,0,"Text_FarbederFunktionsbeleuchtung",null);
				}

				public static Par_ColorScheme Create(Parameter parameter)
				{
					return new Par_ColorScheme(parameter);
				}

				public class Var_ColorSheme : VariableEnum
				{
					private Var_ColorSheme()
					{
						Options parameterValues = new Options();
						parameterValues["Text_weißneutral"] = (long) 0;
						parameterValues["Text_gelbLicht"] = (long) 1;
						parameterValues["Text_rot_orangeHeizung"] = (long) 2;
						parameterValues["Text_violettSzene"] = (long) 3;
						parameterValues["Text_blauJalousie"] = (long) 4;
						Initialize(parameterValues);
					}

					public static Var_ColorSheme Create()
					{
						return new Var_ColorSheme();
					}
				}
			}

			public class Par_DrehwinkelHelligkeit : Parameter
			{
				private Par_DrehwinkelHelligkeit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Its first argument 38 is the last one used in this class. Its third argument
					// 1 makes it the one-wide end of the span counted by Par_SizeOfConfigBlock's
					// default.
					Initialize(38, AddressAttribute.None, 1, 255, 0,(object)2, ParameterType.ENUM, Var_DrehwinkelHelligkeit.Create(),0,true,0,"Text_Drehwinkelfuer100ProzentHelligkeit","hlpTxt$GUI_DimmenRelativ$Par_DrehwinkelHelligkeit");
				}

				public static Par_DrehwinkelHelligkeit Create(Parameter parameter)
				{
					return new Par_DrehwinkelHelligkeit(parameter);
				}

				public class Var_DrehwinkelHelligkeit : VariableEnum
				{
					private Var_DrehwinkelHelligkeit()
					{
						// The options are 4, 8, 16 and 32, each double the previous, keyed
						// Text_90, Text_180, Text_360 and Text_720.
						Options parameterValues = new Options();
						parameterValues["Text_90"] = (long) 4;
						parameterValues["Text_180"] = (long) 8;
						parameterValues["Text_360"] = (long) 16;
						parameterValues["Text_720"] = (long) 32;
						Initialize(parameterValues);
					}

					public static Var_DrehwinkelHelligkeit Create()
					{
						return new Var_DrehwinkelHelligkeit();
					}
				}
			}
		}

		/// <summary>
		/// Advanced page. All three of its children pass first argument 37 and differ only in their
		/// fourth and fifth arguments.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			private Pag_Erweitert(Application application)
			{
				Application = application;

				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0,true,0,"Text_ErweiterteParameter",null);
			}

			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[] 
						{                  
							Par_FreigabeAktiv.Create(this),
							Par_FreigabeInvers.Create(this),
							Par_FreigabeInit.Create(this),
						};
					}

					return parameters;
				}
			}

			public enum ParameterIndex
			{
				Par_FreigabeAktiv 				= (int)0,	
				Par_FreigabeInvers 				= (int)1,	
				Par_FreigabeInit 				= (int)2,	
			};

			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}

			/// <summary>
			/// The switch that Obj_Freigabe, Par_FreigabeInvers and Par_FreigabeInit all test. It
			/// allows values 0 and 1 only and defaults to 0, so all three start hidden.
			/// </summary>
			public class Par_FreigabeAktiv : Parameter
			{
				private Par_FreigabeAktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					// Its fourth and fifth arguments are 1 and 0. Across every entry at 37 in this
					// class the pairs are 1/0, 2/1, 4/2, 8/3, 16/4 and 32/5, the fourth always 2
					// raised to the fifth, and each pair is used once.
					Initialize(37, AddressAttribute.None, 1, 1, 0,(object)0, ParameterType.ENUM, Var_FreigabeAktiv.Create(),0,true,0,"Text_Freigabeobjekt","hlpTxt$GUI_DimmenRelativ$Par_FreigabeAktiv");
				}

				public static Par_FreigabeAktiv Create(Parameter parameter)
				{
					return new Par_FreigabeAktiv(parameter);
				}

				public class Var_FreigabeAktiv : VariableEnum
				{
					private Var_FreigabeAktiv()
					{
						Options parameterValues = new Options();
						parameterValues["Text_deaktiviert"] = (long) 0;
						parameterValues["Text_aktiviert"] = (long) 1;
						Initialize(parameterValues);
					}

					public static Var_FreigabeAktiv Create()
					{
						return new Var_FreigabeAktiv();
					}
				}
			}

			/// <summary>
			/// Sub-option of the enable object, using the pair 2/1 at 37. It appears under the same
			/// condition as Obj_Freigabe.
			/// </summary>
			public class Par_FreigabeInvers : Parameter
			{
				private Par_FreigabeInvers(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 1, 2, 1,(object)0, ParameterType.ENUM, Var_FreigabeInvers.Create(),0,true,0,"Text_ObjektwertFreigabe","hlpTxt$GUI_DimmenRelativ$Par_FreigabeInvers");
				}

				public static Par_FreigabeInvers Create(Parameter parameter)
				{
					return new Par_FreigabeInvers(parameter);
				}

				public override bool Exists
				{
					get
					{
						// This uses the qualified GUI_DimmenRelativPrimaer.ParameterIndex because,
						// inside Pag_Erweitert, the bare name ParameterIndex resolves to the
						// page's own enum, whose value 2 would point at the wrong top-level entry.
						if ((Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(uint)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(uint)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
						{
							return (true);
						}

						return false;
					}
				}

				public class Var_FreigabeInvers : VariableEnum
				{
					private Var_FreigabeInvers()
					{
						Options parameterValues = new Options();
						parameterValues["Text_normal"] = (long) 0;
						parameterValues["Text_invers"] = (long) 1;
						Initialize(parameterValues);
					}

					public static Var_FreigabeInvers Create()
					{
						return new Var_FreigabeInvers();
					}
				}
			}

			/// <summary>
			/// Second sub-option of the enable object, using the pair 4/2 at 37. It offers the
			/// values 0 and 1 and defaults to 0.
			/// </summary>
			public class Par_FreigabeInit : Parameter
			{
				private Par_FreigabeInit(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 1, 4, 2,(object)0, ParameterType.ENUM, Var_FreigabeInit.Create(),0,true,0,"Text_VerhaltenFreigabenachSpannungswiederkehr","hlpTxt$GUI_DimmenRelativ$Par_FreigabeInit");
				}

				public static Par_FreigabeInit Create(Parameter parameter)
				{
					return new Par_FreigabeInit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same test as in Par_FreigabeInvers and Obj_Freigabe. If the three are
						// changed apart from each other, the object and its options can appear
						// separately.
						if ((Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(uint)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_Erweitert].Parameters[(uint)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
						{
							return (true);
						}

						return false;
					}
				}

				public class Var_FreigabeInit : VariableEnum
				{
					private Var_FreigabeInit()
					{
						Options parameterValues = new Options();
						parameterValues["Text_gesperrt"] = (long) 0;
						parameterValues["Text_freigegeben"] = (long) 1;
						Initialize(parameterValues);
					}

					public static Var_FreigabeInit Create()
					{
						return new Var_FreigabeInit();
					}
				}
			}
		}

		/// <summary>
		/// Status page. All four children depend on Par_StatusWertObjekt, either directly or
		/// through Par_StatusContexIcon.
		/// </summary>
		public class Pag_StatusAnzeige : Parameter
		{
			private Pag_StatusAnzeige(Application application)
			{
				Application = application;

				// Unlike the other two pages, it passes 300 rather than 0 as the second-to-last
				// argument.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0,true,300,"Text_ParameterStatusanzeige",null);
			}

			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Order must match Pag_StatusAnzeige.ParameterIndex. Obj_Wert and the
						// Exists checks below read index 0 and index 1 of this array.
						parameters = new Parameter[] 
						{                  
							Par_StatusWertObjekt.Create(this),
							Par_StatusContexIcon.Create(this),
							Par_ContexIconGroup.Create(this),
							Par_StatusProzentWert.Create(this),
						};
					}

					return parameters;
				}
			}

			public enum ParameterIndex
			{
				Par_StatusWertObjekt 			= (int)0,	
				Par_StatusContexIcon 			= (int)1,	
				Par_ContexIconGroup 			= (int)2,	
				Par_StatusProzentWert 			= (int)3,	
			};

			public static Pag_StatusAnzeige Create(Application application)
			{
				return new Pag_StatusAnzeige(application);
			}

			/// <summary>
			/// Uses the pair 32/5 at 37 and has no Exists override. Its value 1 turns on Obj_Wert,
			/// Par_StatusContexIcon and Par_StatusProzentWert.
			/// </summary>
			public class Par_StatusWertObjekt : Parameter
			{
				private Par_StatusWertObjekt(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 1, 32, 5,(object)0, ParameterType.ENUM, Var_StatusWertObjekt.Create(),0,true,0,"Text_Wertobjekt","hlpTxt$GUI_DimmenRelativ$Par_StatusWertObjekt");
				}

				public static Par_StatusWertObjekt Create(Parameter parameter)
				{
					return new Par_StatusWertObjekt(parameter);
				}

				public class Var_StatusWertObjekt : VariableEnum
				{
					private Var_StatusWertObjekt()
					{
						Options parameterValues = new Options();
						parameterValues["Text_deaktiviert"] = (long) 0;
						parameterValues["Text_aktiviert"] = (long) 1;
						Initialize(parameterValues);
					}

					public static Var_StatusWertObjekt Create()
					{
						return new Var_StatusWertObjekt();
					}
				}
			}

			/// <summary>
			/// Uses the pair 16/4 at 37. It is itself the gate for Par_ContexIconGroup.
			/// </summary>
			public class Par_StatusContexIcon : Parameter
			{
				private Par_StatusContexIcon(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 1, 16, 4,(object)0, ParameterType.ENUM, Var_StatusContexIcon.Create(),0,true,0,"Text_SymbolfuerStatusanzeige","hlpTxt$GUI_DimmenRelativ$Par_StatusContexIcon");
				}

				public static Par_StatusContexIcon Create(Parameter parameter)
				{
					return new Par_StatusContexIcon(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Hidden until Par_StatusWertObjekt is 1. Its own default 0 then keeps the
						// icon group hidden until it too is set.
						if ((Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].ParameterValue) == 1))
						{
							return (true);
						}

						return false;
					}
				}

				public class Var_StatusContexIcon : VariableEnum
				{
					private Var_StatusContexIcon()
					{
						Options parameterValues = new Options();
						parameterValues["Text_deaktiviert"] = (long) 0;
						parameterValues["Text_aktiviert"] = (long) 1;
						Initialize(parameterValues);
					}

					public static Var_StatusContexIcon Create()
					{
						return new Var_StatusContexIcon();
					}
				}
			}

			/// <summary>
			/// Unlike its siblings, it uses its own first argument 27 with a two-wide value rather
			/// than the shared entry at 37. Its default 15005 is among the seven listed values.
			/// </summary>
			public class Par_ContexIconGroup : Parameter
			{
				private Par_ContexIconGroup(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(27, AddressAttribute.None, 2, 65535, 0,(object)15005, ParameterType.V_SYMBOL, Var_ContextIconGroup.Create(),0,true,0,"Text_SymbolfuerStatusanzeige",null);
				}

				public static Par_ContexIconGroup Create(Parameter parameter)
				{
					return new Par_ContexIconGroup(parameter);
				}

				public override bool Exists
				{
					get
					{
						// This tests Par_StatusContexIcon, whose own Exists already requires
						// Par_StatusWertObjekt to be 1, so the group appears only when both are 1.
						// With the value object at 1 and the icon switch at 0, the value test
						// fails. With the value object at 0, the icon switch does not exist and
						// the first test fails.
						if ((Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusContexIcon].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusContexIcon].ParameterValue) == 1))
						{
							return (true);
						}

						return false;
					}
				}

				public class Var_ContextIconGroup : VariableEnum
				{
					private Var_ContextIconGroup()
					{
						Options parameterValues = new Options();
						parameterValues[""] = (long) 15002;
						parameterValues[""] = (long) 15003;
						parameterValues[""] = (long) 15004;
						parameterValues[""] = (long) 15005;
						parameterValues[""] = (long) 15006;
						parameterValues[""] = (long) 15011;
						parameterValues[""] = (long) 15012;
						Initialize(parameterValues);
					}

					public static Var_ContextIconGroup Create()
					{
						return new Var_ContextIconGroup();
					}
				}
			}

			/// <summary>
			/// Uses the pair 8/3 at 37. It is shown on the same condition as Obj_Wert.
			/// </summary>
			public class Par_StatusProzentWert : Parameter
			{
				private Par_StatusProzentWert(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 1, 8, 3,(object)0, ParameterType.ENUM, Var_StatusProzentWert.Create(),0,true,0,"Text_StatusanzeigeinProzent","hlpTxt$GUI_DimmenRelativ$Par_StatusProzentWert");
				}

				public static Par_StatusProzentWert Create(Parameter parameter)
				{
					return new Par_StatusProzentWert(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends on Par_StatusWertObjekt directly rather than on
						// Par_StatusContexIcon, so it can be set whether or not the status icon is
						// turned on.
						if ((Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].Exists) && (System.Convert.ToInt64(Application.Parameters[(uint)GUI_DimmenRelativPrimaer.ParameterIndex.Pag_StatusAnzeige].Parameters[(uint)Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].ParameterValue) == 1))
						{
							return (true);
						}

						return false;
					}
				}

				public class Var_StatusProzentWert : VariableEnum
				{
					private Var_StatusProzentWert()
					{
						Options parameterValues = new Options();
						parameterValues["Text_deaktiviert"] = (long) 0;
						parameterValues["Text_aktiviert"] = (long) 1;
						Initialize(parameterValues);
					}

					public static Var_StatusProzentWert Create()
					{
						return new Var_StatusProzentWert();
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the order of the top-level Parameters array: Pag_Allgemein is 7, Pag_Erweitert 8
		/// and Pag_StatusAnzeige 9. The Exists checks cast these to uint to index
		/// Application.Parameters, so each number must match the array position.
		/// </summary>
		public enum ParameterIndex
		{
			Par_DataPointEntries   = (int)0,
			Par_SizeOfConfigBlock  = (int)1,
			Par_DataPoint_Freigabe = (int)2,
			Par_DataPoint_Schalten = (int)3,
			Par_DataPoint_Dimmen   = (int)4,
			Par_DataPoint_Wert     = (int)5,
			Par_ApplicationID      = (int)6,
			Pag_Allgemein          = (int)7,
			Pag_Erweitert          = (int)8,
			Pag_StatusAnzeige      = (int)9,
		};
	}
}
