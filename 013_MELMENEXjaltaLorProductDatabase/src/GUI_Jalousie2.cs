/*
 * Builds the parameter and group-object tree for one blind page that the configuration tool walks.
 * GUI_Jalousie2 builds four group objects and ten top-level parameters on first read. Three of
 * those parameters are pages, and each page builds its own child settings on first read as well.
 * Visibility is computed each time, not stored: every conditional Exists getter reads a sibling
 * setting through Application.Parameters, using the ParameterIndex enums as array positions. The
 * arrays must therefore list their entries in the same order as their enums, or those lookups land
 * on the wrong setting.
 */
#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	/// <summary>
	/// Every constructor in this class and its nested classes is private, so instances come only
	/// from the static Create methods, each of which builds a fresh object.
	/// </summary>
	public class GUI_Jalousie2 : GenericApplication
	{

		private GUI_Jalousie2(Channel channel)
		{
			base.Channel = channel;
			// The 42 here equals 40 + 2 from the two status icon settings, and 42 − 20 equals both
			// the default of Par_SizeOfConfigBlock (22) and the distance from ConfigBlockOffset.
			// If one of these numbers changes, the others need re-checking by hand.
			base.Initialize(1, (AppType)0, 45056, 42, "Text_JalousieSymbol", "hlpTxt$GUI_Jalousie2");
		}

		public static GUI_Jalousie2 Create(Channel channel)
		{
			return new GUI_Jalousie2(channel);
		}

		/// <summary>
		/// Returns 20, the same first argument that Par_ApplicationID passes to Initialize, so the
		/// two stay equal only if both are edited together.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get
			{
				return 20;
			}
		}

		/// <summary>
		/// Returns 6, the first argument of Par_SizeOfConfigBlock.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get
			{
				return 6;
			}
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built once and cached in the inherited field. Positions 0 to 3
				// match both the first and the eleventh argument that each object passes to its
				// Initialize.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
						{
							Obj_Freigabe.Create(this),
							Obj_JalousieFahren.Create(this),
							Obj_JalousieVerstellen.Create(this),
							Obj_StatusJalousie.Create(this),
						};
				}
				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// The array is built once and cached. Its order must match
				// GUI_Jalousie2.ParameterIndex, because the Exists and Type getters look up
				// Pag_Allgemein at 7, Pag_Erweitert at 8 and Pag_StatusAnzeige at 9 by casting
				// that enum to int.
				if (parameters == null)
				{
					parameters = new Parameter[]
						{
							Par_DataPointEntries.Create(this),
							Par_SizeOfConfigBlock.Create(this),
							Par_DataPoint_Freigabe.Create(this),
							Par_DataPoint_JalousieFahren.Create(this),
							Par_DataPoint_JalousieVerstellen.Create(this),
							Par_DataPoint_StatusJalousie.Create(this),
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
		/// The enable object. Together with the status object, it is one of only two group objects
		/// whose presence depends on a setting.
		/// </summary>
		public class Obj_Freigabe : CommunicationObject
		{
			private Obj_Freigabe(Application application)
			{
				base.Application = application;
				base.Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);
			}

			public static Obj_Freigabe Create(Application application)
			{
				return new Obj_Freigabe(application);
			}

			public override bool Exists
			{
				get
				{
					// Because && short-circuits, the value is converted only when
					// Par_FreigabeAktiv exists. Convert.ToInt64 accepts any boxed integer and
					// turns null into 0, so a missing value behaves like deactivated. For example,
					// the default 0 leaves this object out, while choosing Text_aktiviert (1)
					// brings it in.
					if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_Jalousie2.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_Jalousie2.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}

		}

		/// <summary>
		/// The move object overrides neither Exists nor Type, so both follow the base class in
		/// every mode and for every setting.
		/// </summary>
		public class Obj_JalousieFahren : CommunicationObject
		{
			private Obj_JalousieFahren(Application application)
			{
				base.Application = application;
				base.Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Jalousiefahren", null);
			}

			public static Obj_JalousieFahren Create(Application application)
			{
				return new Obj_JalousieFahren(application);
			}

		}

		/// <summary>
		/// The step/stop object overrides no Exists either. It therefore stays in roller-shutter
		/// mode even though Par_Funktion = 1 hides the step texts, because nothing here ties it to
		/// that setting.
		/// </summary>
		public class Obj_JalousieVerstellen : CommunicationObject
		{
			private Obj_JalousieVerstellen(Application application)
			{
				base.Application = application;
				base.Initialize(2, true, false, true, false, false, false, true, 3, ObjectType.Bit, 2, "Text_JalousieVerstellenStopp", null);
			}

			public static Obj_JalousieVerstellen Create(Application application)
			{
				return new Obj_JalousieVerstellen(application);
			}

		}

		/// <summary>
		/// The status object is the only object whose type is decided at read time rather than
		/// fixed at construction.
		/// </summary>
		public class Obj_StatusJalousie : CommunicationObject
		{
			private Obj_StatusJalousie(Application application)
			{
				base.Application = application;
				base.Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.Percent8, 3, "Text_StatusJalousie", null);
			}

			public static Obj_StatusJalousie Create(Application application)
			{
				return new Obj_StatusJalousie(application);
			}

			public override bool Exists
			{
				get
				{
					// Present only while Par_StatusRueckmeldungen exists and equals 1. Its default
					// of 0 leaves the object out until feedback is switched on.
					if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}

			public override ObjectType Type
			{
				get
				{
					// When Par_StatusFormat exists and is 1 (Text_1Bit), the getter returns
					// ObjectType.Bit. In every other case it returns ObjectType.Percent8, the same type
					// the constructor passes. That includes format 0 (Text_1Byte) and feedback
					// switched off, which hides Par_StatusFormat. Example: feedback 1 with format
					// 1 gives 0, and feedback 1 with format 0 gives 3.
					if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue) == 1)
					{
						ObjectType _val = ObjectType.Bit;
						if (_val != ObjectType.Unknown)
						    return _val;
						else
						    return base.Type;
					}
					else
						return ObjectType.Percent8;
				}
			}
		}

		/// <summary>
		/// A hidden entry whose default of 4 equals the number of objects listed in
		/// CommunicationObjects. Adding or removing an object leaves the two numbers different
		/// unless this default is edited too.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				base.Application = application;
				// The hidden entries chain by their first and third arguments: 5+1=6, 6+2=8,
				// 8+3=11, 11+3=14, 14+3=17 and 17+3=20. Par_ApplicationID's 20+2=22 is in turn the
				// first argument of Par_ColorSheme, so resizing or inserting one entry shifts
				// every later number.
				base.Initialize(5, (AddressAttribute)0, 1, 255, (byte)0, (object)4, (ParameterType)4, Var_DataPointEntries.Create(), (byte)0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			/// <summary>
			/// Accepts 0 to 255, the same upper limit passed as the fourth argument of the owning
			/// Initialize call.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
					: base()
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
				base.Application = application;
				// The default 22 equals 42 − 20, that is, the number passed to the page's own
				// Initialize minus ConfigBlockOffset.
				base.Initialize(6, (AddressAttribute)0, 2, 65535, (byte)0, (object)22, (ParameterType)4, Var_SizeOfConfigBlock.Create(), (byte)0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			/// <summary>
			/// Accepts 0 to 65535, matching the limit in the Initialize call above.
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
					: base()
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
		/// The first of four hidden data-point entries. They appear in the same order as the four
		/// group objects: enable, move, step/stop, status.
		/// </summary>
		public class Par_DataPoint_Freigabe : Parameter
		{
			private Par_DataPoint_Freigabe(Application application)
			{
				base.Application = application;
				// Both this call and its variable cap the value at 16777215. The default is kept
				// as written.
				base.Initialize(8, (AddressAttribute)0, 3, 16777215, (byte)0, (object)1, (ParameterType)4, Var_DataPoint_Freigabe.Create(), (byte)0, false, 0, "Text_", null);
			}

			public static Par_DataPoint_Freigabe Create(Application application)
			{
				return new Par_DataPoint_Freigabe(application);
			}

			public class Var_DataPoint_Freigabe : VariableUnSigned
			{
				private Var_DataPoint_Freigabe()
					: base()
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
		/// The data-point entry paired with Obj_JalousieFahren. It has the same three-unit size and
		/// 16777215 cap as the other data-point entries.
		/// </summary>
		public class Par_DataPoint_JalousieFahren : Parameter
		{
			private Par_DataPoint_JalousieFahren(Application application)
			{
				base.Application = application;
				base.Initialize(11, (AddressAttribute)0, 3, 16777215, (byte)0, (object)66048, (ParameterType)4, Var_DataPoint_JalousieFahren.Create(), (byte)0, false, 0, "Text_", null);
			}

			public static Par_DataPoint_JalousieFahren Create(Application application)
			{
				return new Par_DataPoint_JalousieFahren(application);
			}

			public class Var_DataPoint_JalousieFahren : VariableUnSigned
			{
				private Var_DataPoint_JalousieFahren()
					: base()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_JalousieFahren Create()
				{
					return new Var_DataPoint_JalousieFahren();
				}
			}
		}

		/// <summary>
		/// The data-point entry paired with Obj_JalousieVerstellen. It starts at 14, right after
		/// the move entry's 11 + 3.
		/// </summary>
		public class Par_DataPoint_JalousieVerstellen : Parameter
		{
			private Par_DataPoint_JalousieVerstellen(Application application)
			{
				base.Application = application;
				base.Initialize(14, (AddressAttribute)0, 3, 16777215, (byte)0, (object)131840, (ParameterType)4, Var_DataPoint_JalousieVerstellen.Create(), (byte)0, false, 0, "Text_", null);
			}

			public static Par_DataPoint_JalousieVerstellen Create(Application application)
			{
				return new Par_DataPoint_JalousieVerstellen(application);
			}

			public class Var_DataPoint_JalousieVerstellen : VariableUnSigned
			{
				private Var_DataPoint_JalousieVerstellen()
					: base()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_JalousieVerstellen Create()
				{
					return new Var_DataPoint_JalousieVerstellen();
				}
			}
		}

		/// <summary>
		/// The data-point entry paired with Obj_StatusJalousie. Its 17 + 3 = 20 leads directly into
		/// Par_ApplicationID.
		/// </summary>
		public class Par_DataPoint_StatusJalousie : Parameter
		{
			private Par_DataPoint_StatusJalousie(Application application)
			{
				base.Application = application;
				base.Initialize(17, (AddressAttribute)0, 3, 16777215, (byte)0, (object)196612, (ParameterType)4, Var_DataPoint_StatusJalousie.Create(), (byte)0, false, 0, "Text_", null);
			}

			public static Par_DataPoint_StatusJalousie Create(Application application)
			{
				return new Par_DataPoint_StatusJalousie(application);
			}

			public class Var_DataPoint_StatusJalousie : VariableUnSigned
			{
				private Var_DataPoint_StatusJalousie()
					: base()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_StatusJalousie Create()
				{
					return new Var_DataPoint_StatusJalousie();
				}
			}
		}

		/// <summary>
		/// The last hidden entry. Its first argument of 20 is what ConfigBlockOffset returns.
		/// </summary>
		public class Par_ApplicationID : Parameter
		{
			private Par_ApplicationID(Application application)
			{
				base.Application = application;
				base.Initialize(20, (AddressAttribute)0, 2, 65535, (byte)0, (object)49171, (ParameterType)4, Var_ApplicationID.Create(), (byte)0, false, 0, "Text_", null);
			}

			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}

			public class Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
					: base()
				{
					// Accepts 0 to 65535, the same limit as the Initialize call above.
					Initialize(0, 65535);
				}

				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
		}

		/// <summary>
		/// The first page. It passes a null default and a null variable, so it carries no value of
		/// its own and only groups the ten settings built below.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			private Pag_Allgemein(Application application)
			{
				base.Application = application;
				base.Initialize(0, (AddressAttribute)1, 1, 255, (byte)0, null, (ParameterType)0, null, (byte)0, true, 0, "Text_allgemeineParameter_0", null);
			}

			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}


			public override Parameter[] Parameters
			{
				get
				{
					// Cached on first read. The order must match Pag_Allgemein.ParameterIndex,
					// because Par_StepUpText and Par_StepDownText look up Par_Funktion at position
					// 1.
					if (parameters == null)
					{
						parameters = new Parameter[]
							{
								Par_FunctionIconGroup.Create(this),
								Par_Funktion.Create(this),
								Par_TitelText.Create(this),
								Par_FunktionText.Create(this),
								Par_MoveUpText.Create(this),
								Par_StepUpText.Create(this),
								Par_StopText.Create(this),
								Par_StepDownText.Create(this),
								Par_MoveDownText.Create(this),
								Par_ColorSheme.Create(this),
							};
					}
					return parameters;
				}
			}
		
			public class Par_FunctionIconGroup : Parameter
			{
				private Par_FunctionIconGroup(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default 5004 is one of the values listed in Var_FunctionIconGroup, and
					// no other setting here passes 38 as its first argument.
					base.Initialize(38, (AddressAttribute)0, 2, 65535, (byte)0, (object)5004, (ParameterType)2, Var_FunctionIconGroup.Create(), (byte)0, true, 0, "Text_SymbolJalousie", "hlpTxt$GUI_Jalousie2$Par_FunctionIconGroup");
				}

				public static Par_FunctionIconGroup Create(Parameter parameter)
				{
					return new Par_FunctionIconGroup(parameter);
				}
			
				public class Var_FunctionIconGroup : VariableEnum
				{
					private Var_FunctionIconGroup()
						: base()
					{
						// Lists the selectable values. The default passed by Par_FunctionIconGroup
						// must stay among them.
						Options _options = new Options();
						_options[""] = 5078;
						_options[""] = 5000;
						_options[""] = 5001;
						_options[""] = 5002;
						_options[""] = 5074;
						_options[""] = 5004;
						_options[""] = 5076;
						_options[""] = 5071;
						_options[""] = 5005;
						_options[""] = 5006;
						_options[""] = 5008;
						_options[""] = 5009;
						_options[""] = 5010;
						_options[""] = 5011;
						_options[""] = 5012;
						_options[""] = 5013;
						_options[""] = 5014;
						_options[""] = 5015;
						_options[""] = 5019;
						_options[""] = 5020;
						_options[""] = 5021;
						_options[""] = 5022;
						_options[""] = 5024;
						_options[""] = 5025;
						_options[""] = 5026;
						_options[""] = 5027;
						_options[""] = 5028;
						_options[""] = 5029;
						_options[""] = 5031;
						_options[""] = 5033;
						_options[""] = 5034;
						_options[""] = 5035;
						_options[""] = 5036;
						_options[""] = 5037;
						_options[""] = 5038;
						_options[""] = 5039;
						_options[""] = 5075;
						_options[""] = 5043;
						_options[""] = 5044;
						_options[""] = 5072;
						_options[""] = 5045;
						_options[""] = 5046;
						_options[""] = 5047;
						_options[""] = 5049;
						_options[""] = 5051;
						_options[""] = 5052;
						_options[""] = 5053;
						_options[""] = 5054;
						_options[""] = 5055;
						_options[""] = 5056;
						_options[""] = 5057;
						_options[""] = 5063;
						_options[""] = 5064;
						_options[""] = 5065;
						_options[""] = 5066;
						_options[""] = 5073;
						_options[""] = 5068;
						_options[""] = 5069;
						_options[""] = 5070;
						Initialize(_options);
					}

					public static Var_FunctionIconGroup Create()
					{
						return new Var_FunctionIconGroup();
					}
				}
			}

			public class Par_Funktion : Parameter
			{
				private Par_Funktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// This setting and five on the other pages all pass 37 as the first argument
					// and differ only in the third and fourth: 1/0, 2/1, 4/2, 8/3, 16/4 and 32/5.
					// In each pair, the larger value is two raised to the smaller, and no two of
					// the six settings share a pair.
					base.Initialize(37, (AddressAttribute)0, 1, 8, (byte)3, (object)0, (ParameterType)1, Var_Funktion.Create(), (byte)0, true, 0, "Text_FunktiondesBehangs", "hlpTxt$GUI_Jalousie2$Par_Funktion");
				}

				public static Par_Funktion Create(Parameter parameter)
				{
					return new Par_Funktion(parameter);
				}
			
				public class Var_Funktion : VariableEnum
				{
					private Var_Funktion()
						: base()
					{
						// The default 0 (Text_Jalousie) keeps the step texts visible, and 1
						// (Text_Rolllade) hides them.
						Options _options = new Options();
						_options["Text_Jalousie"] = 0;
						_options["Text_Rolllade"] = 1;
						Initialize(_options);
					}

					public static Var_Funktion Create()
					{
						return new Var_Funktion();
					}
				}
			}

			public class Par_TitelText : Parameter
			{
				private Par_TitelText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default title is the resource key Text_Jalousie. The string settings on
					// this page all pass 80 as their third argument, and their first arguments
					// step by 2, from 23 up to 35.
					base.Initialize(23, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_Jalousie", (ParameterType)11, null, (byte)0, true, 0, "Text_TextfuerTitel", "hlpTxt$GUI_Jalousie2$Par_TitelText");
				}

				public static Par_TitelText Create(Parameter parameter)
				{
					return new Par_TitelText(parameter);
				}
			}

			public class Par_FunktionText : Parameter
			{
				private Par_FunktionText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The function text defaults to Text_Einstellen. It differs from the title
					// only in its tenth argument being false.
					base.Initialize(25, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_Einstellen", (ParameterType)11, null, (byte)0, false, 0, "Text_FunktionsText", "hlpTxt$GUI_Jalousie2$Par_FunktionText");
				}

				public static Par_FunktionText Create(Parameter parameter)
				{
					return new Par_FunktionText(parameter);
				}
			}

			public class Par_MoveUpText : Parameter
			{
				private Par_MoveUpText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The text for moving up. It is present in both blind and roller-shutter mode,
					// since it overrides no Exists.
					base.Initialize(27, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_FahrenAuf", (ParameterType)11, null, (byte)0, false, 0, "Text_TextfuerFahrenAuf", "hlpTxt$GUI_Jalousie2$Par_MoveUpText");
				}

				public static Par_MoveUpText Create(Parameter parameter)
				{
					return new Par_MoveUpText(parameter);
				}
			}

			public class Par_StepUpText : Parameter
			{
				private Par_StepUpText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The text for one step up. It is kept only in blind mode; see the Exists
					// getter below.
					base.Initialize(29, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_SchrittAuf", (ParameterType)11, null, (byte)0, false, 0, "Text_TextfuerLamelleverstellenAuf", "hlpTxt$GUI_Jalousie2$Par_StepUpText");
				}

				public static Par_StepUpText Create(Parameter parameter)
				{
					return new Par_StepUpText(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Reads Par_Funktion through the page's enum. With the default 0 the text
						// is shown, and with 1 (Text_Rolllade) it is hidden. A null value also
						// counts as 0 here, because Convert.ToInt64 turns null into 0.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Allgemein].Parameters[(int)GUI_Jalousie2.Pag_Allgemein.ParameterIndex.Par_Funktion].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Allgemein].Parameters[(int)GUI_Jalousie2.Pag_Allgemein.ParameterIndex.Par_Funktion].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}

			}

			public class Par_StopText : Parameter
			{
				private Par_StopText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The stop text overrides no Exists, so it stays in both modes.
					base.Initialize(31, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_Stopp", (ParameterType)11, null, (byte)0, false, 0, "Text_TextfuerStop", "hlpTxt$GUI_Jalousie2$Par_StopText");
				}

				public static Par_StopText Create(Parameter parameter)
				{
					return new Par_StopText(parameter);
				}
			}

			public class Par_StepDownText : Parameter
			{
				private Par_StepDownText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The text for one step down. It follows the same blind-only rule as
					// Par_StepUpText.
					base.Initialize(33, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_SchrittAb", (ParameterType)11, null, (byte)0, false, 0, "Text_TextfuerLamelleverstellenAb", "hlpTxt$GUI_Jalousie2$Par_StepDownText");
				}

				public static Par_StepDownText Create(Parameter parameter)
				{
					return new Par_StepDownText(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Uses the same condition as Par_StepUpText, so the two step texts always
						// appear and disappear together.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Allgemein].Parameters[(int)GUI_Jalousie2.Pag_Allgemein.ParameterIndex.Par_Funktion].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Allgemein].Parameters[(int)GUI_Jalousie2.Pag_Allgemein.ParameterIndex.Par_Funktion].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}

			}

			public class Par_MoveDownText : Parameter
			{
				private Par_MoveDownText(Parameter parameter)
				{
					ParentParameter = parameter;
					// The text for moving down. Like the move-up text, it is kept in both modes.
					base.Initialize(35, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_FahrenAb", (ParameterType)11, null, (byte)0, false, 0, "Text_TextfuerFahrenAb", "hlpTxt$GUI_Jalousie2$Par_MoveDownText");
				}

				public static Par_MoveDownText Create(Parameter parameter)
				{
					return new Par_MoveDownText(parameter);
				}
			}

			public class Par_ColorSheme : Parameter
			{
				private Par_ColorSheme(Parameter parameter)
				{
					ParentParameter = parameter;
					// Its first argument of 22 continues the hidden chain that ends with
					// Par_ApplicationID at 20 + 2. The default 4 selects the last option,
					// Text_blauJalousie.
					base.Initialize(22, (AddressAttribute)0, 1, 255, (byte)0, (object)4, (ParameterType)1, Var_ColorSheme.Create(), (byte)0, false, 0, "Text_FarbederFunktionsbeleuchtung", null);
				}

				public static Par_ColorSheme Create(Parameter parameter)
				{
					return new Par_ColorSheme(parameter);
				}
			
				public class Var_ColorSheme : VariableEnum
				{
					private Var_ColorSheme()
						: base()
					{
						// The five colour options take the values 0 to 4. A value beyond 4 would
						// fall outside this list.
						Options _options = new Options();
						_options["Text_weißneutral"] = 0;
						_options["Text_gelbLicht"] = 1;
						_options["Text_rot_orangeHeizung"] = 2;
						_options["Text_violettSzene"] = 3;
						_options["Text_blauJalousie"] = 4;
						Initialize(_options);
					}

					public static Var_ColorSheme Create()
					{
						return new Var_ColorSheme();
					}
				}
			}

			/// <summary>
			/// These are the positions in Pag_Allgemein.Parameters. Par_Funktion = 1 is read by the
			/// step-text Exists getters.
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
		}

		public class Pag_Erweitert : Parameter
		{
			private Pag_Erweitert(Application application)
			{
				base.Application = application;
				// The second page. Like the first, it has no value of its own and only groups the
				// enable settings.
				base.Initialize(0, (AddressAttribute)1, 1, 255, (byte)0, null, (ParameterType)0, null, (byte)0, true, 0, "Text_ErweiterteParameter", null);
			}

			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}


			public override Parameter[] Parameters
			{
				get
				{
					// Cached on first read. Par_FreigabeAktiv must stay at position 0, because
					// Obj_Freigabe, Par_FreigabeInvers and Par_FreigabeInit all look it up there.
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
		
			public class Par_FreigabeAktiv : Parameter
			{
				private Par_FreigabeAktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default 0 (Text_deaktiviert) hides the enable object and both settings
					// below it until this is set to 1.
					base.Initialize(37, (AddressAttribute)0, 1, 1, (byte)0, (object)0, (ParameterType)1, Var_FreigabeAktiv.Create(), (byte)0, true, 0, "Text_Freigabeobjekt", "hlpTxt$GUI_Jalousie2$Par_FreigabeAktiv");
				}

				public static Par_FreigabeAktiv Create(Parameter parameter)
				{
					return new Par_FreigabeAktiv(parameter);
				}
			
				public class Var_FreigabeAktiv : VariableEnum
				{
					private Var_FreigabeAktiv()
						: base()
					{
						Options _options = new Options();
						_options["Text_deaktiviert"] = 0;
						_options["Text_aktiviert"] = 1;
						Initialize(_options);
					}

					public static Var_FreigabeAktiv Create()
					{
						return new Var_FreigabeAktiv();
					}
				}
			}

			public class Par_FreigabeInvers : Parameter
			{
				private Par_FreigabeInvers(Parameter parameter)
				{
					ParentParameter = parameter;
					// Chooses between Text_normal (0, the default) and Text_invers (1) for the
					// enable object's value.
					base.Initialize(37, (AddressAttribute)0, 1, 2, (byte)1, (object)0, (ParameterType)1, Var_FreigabeInvers.Create(), (byte)0, true, 0, "Text_ObjektwertFreigabe", "hlpTxt$GUI_Jalousie2$Par_FreigabeInvers");
				}

				public static Par_FreigabeInvers Create(Parameter parameter)
				{
					return new Par_FreigabeInvers(parameter);
				}
			
				public class Var_FreigabeInvers : VariableEnum
				{
					private Var_FreigabeInvers()
						: base()
					{
						Options _options = new Options();
						_options["Text_normal"] = 0;
						_options["Text_invers"] = 1;
						Initialize(_options);
					}

					public static Var_FreigabeInvers Create()
					{
						return new Var_FreigabeInvers();
					}
				}

				public override bool Exists
				{
					get
					{
						// Present only while Par_FreigabeAktiv is 1, the same condition that makes
						// Obj_Freigabe exist, so this setting never shows without that object.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_Jalousie2.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_Jalousie2.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}

			}

			public class Par_FreigabeInit : Parameter
			{
				private Par_FreigabeInit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Chooses between Text_gesperrt (0, the default) and Text_freigegeben (1) for
					// the behaviour after power returns.
					base.Initialize(37, (AddressAttribute)0, 1, 4, (byte)2, (object)0, (ParameterType)1, Var_FreigabeInit.Create(), (byte)0, true, 0, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_Jalousie2$Par_FreigabeInit");
				}

				public static Par_FreigabeInit Create(Parameter parameter)
				{
					return new Par_FreigabeInit(parameter);
				}
			
				public class Var_FreigabeInit : VariableEnum
				{
					private Var_FreigabeInit()
						: base()
					{
						Options _options = new Options();
						_options["Text_gesperrt"] = 0;
						_options["Text_freigegeben"] = 1;
						Initialize(_options);
					}

					public static Var_FreigabeInit Create()
					{
						return new Var_FreigabeInit();
					}
				}

				public override bool Exists
				{
					get
					{
						// Uses the same condition as Par_FreigabeInvers, so both enable settings
						// appear and disappear together with Obj_Freigabe.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_Jalousie2.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_Jalousie2.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}

			}

			/// <summary>
			/// These are the positions in Pag_Erweitert.Parameters. Par_FreigabeAktiv = 0 is the
			/// one read by other getters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_FreigabeAktiv = 0,
				Par_FreigabeInvers = 1,
				Par_FreigabeInit = 2,
			}
		}

		public class Pag_StatusAnzeige : Parameter
		{
			private Pag_StatusAnzeige(Application application)
			{
				base.Application = application;
				// The third page, which only groups the status settings.
				base.Initialize(0, (AddressAttribute)1, 1, 255, (byte)0, null, (ParameterType)0, null, (byte)0, true, 0, "Text_ParameterStatusanzeige", null);
			}

			public static Pag_StatusAnzeige Create(Application application)
			{
				return new Pag_StatusAnzeige(application);
			}


			public override Parameter[] Parameters
			{
				get
				{
					// Cached on first read. Par_StatusRueckmeldungen must stay at 0 and
					// Par_StatusFormat at 1, because the status object and the icon settings look
					// them up by those positions.
					if (parameters == null)
					{
						parameters = new Parameter[]
							{
								Par_StatusRueckmeldungen.Create(this),
								Par_StatusFormat.Create(this),
								Par_ContextIconGroup_1Bit.Create(this),
								Par_ContextIconGroup_1Byte.Create(this),
							};
					}
					return parameters;
				}
			}
		
			public class Par_StatusRueckmeldungen : Parameter
			{
				private Par_StatusRueckmeldungen(Parameter parameter)
				{
					ParentParameter = parameter;
					// The master switch for status feedback. Its default of 0 hides
					// Obj_StatusJalousie, Par_StatusFormat and both icon settings.
					base.Initialize(37, (AddressAttribute)0, 1, 16, (byte)4, (object)0, (ParameterType)1, Var_StatusRueckmeldungen.Create(), (byte)0, true, 0, "Text_Statusrueckmeldungen", "hlpTxt$GUI_Jalousie2$Par_StatusRueckmeldungen");
				}

				public static Par_StatusRueckmeldungen Create(Parameter parameter)
				{
					return new Par_StatusRueckmeldungen(parameter);
				}
			
				public class Var_StatusRueckmeldungen : VariableEnum
				{
					private Var_StatusRueckmeldungen()
						: base()
					{
						Options _options = new Options();
						_options["Text_deaktiviert"] = 0;
						_options["Text_aktiviert"] = 1;
						Initialize(_options);
					}

					public static Var_StatusRueckmeldungen Create()
					{
						return new Var_StatusRueckmeldungen();
					}
				}
			}

			public class Par_StatusFormat : Parameter
			{
				private Par_StatusFormat(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default 0 (Text_1Byte) keeps the object type at 3 and shows the one-byte
					// icon list. Choosing 1 (Text_1Bit) switches both.
					base.Initialize(37, (AddressAttribute)0, 1, 32, (byte)5, (object)0, (ParameterType)1, Var_StatusFormat.Create(), (byte)0, true, 0, "Text_FormatderStatusrueckmeldung", "hlpTxt$GUI_Jalousie2$Par_StatusFormat");
				}

				public static Par_StatusFormat Create(Parameter parameter)
				{
					return new Par_StatusFormat(parameter);
				}
			
				public class Var_StatusFormat : VariableEnum
				{
					private Var_StatusFormat()
						: base()
					{
						Options _options = new Options();
						_options["Text_1Byte"] = 0;
						_options["Text_1Bit"] = 1;
						Initialize(_options);
					}

					public static Var_StatusFormat Create()
					{
						return new Var_StatusFormat();
					}
				}

				public override bool Exists
				{
					get
					{
						// Shown only once feedback is switched on. When it is hidden,
						// Obj_StatusJalousie.Type falls back to ObjectType.Percent8.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}

			}

			public class Par_ContextIconGroup_1Bit : Parameter
			{
				private Par_ContextIconGroup_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares its first argument of 40 with Par_ContextIconGroup_1Byte. The two
					// Exists getters exclude each other, so at most one of them is present. The
					// default 15002 appears in both icon lists.
					base.Initialize(40, (AddressAttribute)0, 2, 65535, (byte)0, (object)15002, (ParameterType)2, Var_ContextIconGroup_1Bit.Create(), (byte)0, true, 0, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Jalousie2$Par_ContextIconGroup_1Bit");
				}

				public static Par_ContextIconGroup_1Bit Create(Parameter parameter)
				{
					return new Par_ContextIconGroup_1Bit(parameter);
				}
			
				public class Var_ContextIconGroup_1Bit : VariableEnum
				{
					private Var_ContextIconGroup_1Bit()
						: base()
					{
						// These values are the choices for the one-bit format. They differ from
						// the one-byte list in entries such as 15001 and 15017.
						Options _options = new Options();
						_options[""] = 15001;
						_options[""] = 15002;
						_options[""] = 15003;
						_options[""] = 15004;
						_options[""] = 15005;
						_options[""] = 15006;
						_options[""] = 15007;
						_options[""] = 15008;
						_options[""] = 15009;
						_options[""] = 15010;
						_options[""] = 15017;
						_options[""] = 15011;
						_options[""] = 15012;
						Initialize(_options);
					}

					public static Var_ContextIconGroup_1Bit Create()
					{
						return new Var_ContextIconGroup_1Bit();
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires feedback = 1 and format = 1. Example: feedback 1 with format 1
						// shows this list, feedback 1 with format 0 shows the one-byte list
						// instead, and feedback 0 hides both, since Par_StatusFormat then does not
						// exist.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue) == 1 && Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}

			}

			public class Par_ContextIconGroup_1Byte : Parameter
			{
				private Par_ContextIconGroup_1Byte(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same first argument, size, default and label as the one-bit
					// version. Only its option list and its Exists condition differ.
					base.Initialize(40, (AddressAttribute)0, 2, 65535, (byte)0, (object)15002, (ParameterType)2, Var_ContextIconGroup_1Byte.Create(), (byte)0, true, 0, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Jalousie2$Par_ContextIconGroup_1Byte");
				}

				public static Par_ContextIconGroup_1Byte Create(Parameter parameter)
				{
					return new Par_ContextIconGroup_1Byte(parameter);
				}
			
				public class Var_ContextIconGroup_1Byte : VariableEnum
				{
					private Var_ContextIconGroup_1Byte()
						: base()
					{
						// Holds seven values, all of which also appear in the one-bit list.
						Options _options = new Options();
						_options[""] = 15002;
						_options[""] = 15003;
						_options[""] = 15004;
						_options[""] = 15005;
						_options[""] = 15006;
						_options[""] = 15011;
						_options[""] = 15012;
						Initialize(_options);
					}

					public static Var_ContextIconGroup_1Byte Create()
					{
						return new Var_ContextIconGroup_1Byte();
					}
				}

				public override bool Exists
				{
					get
					{
						// The mirror of the one-bit condition, with format = 0. Because one format
						// value cannot be both 0 and 1, enabling feedback always shows exactly one
						// of the two icon settings.
						if (Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue) == 1 && Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_Jalousie2.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Jalousie2.Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}

			}

			/// <summary>
			/// These are the positions in Pag_StatusAnzeige.Parameters. Entries 0 and 1 are the
			/// ones read by other getters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_StatusRueckmeldungen = 0,
				Par_StatusFormat = 1,
				Par_ContextIconGroup_1Bit = 2,
				Par_ContextIconGroup_1Byte = 3,
			}
		}

		/// <summary>
		/// These are the positions in GUI_Jalousie2.Parameters, used by every conditional getter to
		/// reach the pages at 7, 8 and 9. Inserting an entry without renumbering this enum would
		/// redirect those lookups.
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


#pragma warning restore 1591
