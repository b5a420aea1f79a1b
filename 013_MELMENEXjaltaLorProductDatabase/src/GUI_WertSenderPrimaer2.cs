/*
 * Describes the settings model of a value-sender control: one application object with a release
 * and a value communication object, five fixed configuration-block parameters, and three pages
 * holding nested parameters. Each collection is built on first read and then cached, so later
 * reads return the same instances and keep their values. Visibility and type rules read other
 * parameters by fixed array positions from the application root. The data-type selector at
 * Parameters[5].Parameters[5] picks which of seven per-type step and limit variants exist and
 * which ObjectType the value object reports. The release switch at Parameters[6].Parameters[0]
 * gates the release object and its two settings, and the status page's own flags gate its icon,
 * decimal and unit settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the model. Its Parameters array must keep the page order shown, because every Exists
	/// and Type getter in the nested classes reaches pages by position 5, 6 and 7.
	/// </summary>
	public class GUI_WertSenderPrimaer2: GenericApplication
	{
		/// <summary>
		/// Private, so instances come only through Create; the channel is stored before Initialize
		/// runs, so Initialize can already see it.
		/// </summary>
		private GUI_WertSenderPrimaer2(Channel channel)
		{
			Channel = channel;
			Initialize(1, AppType.Standard, 0xB000, 0x0033, "Text_WertsendereinstellbarStatus", "hlpTxt$GUI_WertSender2");
		}
		
		/// <summary>
		/// Factory used in place of the private constructor; each call returns a new, independent
		/// instance with empty caches.
		/// </summary>
		public static GUI_WertSenderPrimaer2 Create(Channel channel)
		{
			return new GUI_WertSenderPrimaer2(channel);
		}
		
		/// <summary>
		/// The block starts at byte 14, which is where Par_ApplicationID sits; the highest
		/// parameter, Par_ContextIconGroup at 49 with two bytes, ends at 50, so the block spans 51
		/// − 14 = 37 bytes.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get 
			{
				return 14;
			}
		}

		/// <summary>
		/// Points at byte 6, the offset given to Par_SizeOfConfigBlock, whose default 0x25 (37)
		/// equals the block span worked out from ConfigBlockOffset.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get 
			{
				return 6;
			}
		}

		/// <summary>
		/// Built on first read and cached in communicationObjects; later reads skip the null
		/// check's body and return the same array and objects.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get 
			{
				// The null test is the only guard against rebuilding; two threads reading at once
				// could both build the array, and the later assignment replaces the first.
				if (communicationObjects == null)
				{ 
					// Array position must equal the first Initialize argument of each object (0
					// for release, 1 for value), since both are numbered independently.
					communicationObjects = new CommunicationObject[]
					{ // 0
						Obj_Freigabe.Create(this),

						// 1
						Obj_Wert.Create(this),

					};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// Same build-once pattern as CommunicationObjects; the cached array is shared by every
		/// Exists getter, so its order is part of the model's contract.
		/// </summary>
		public override Parameter[] Parameters
		{
			get 
			{
				if (parameters == null)
				{ 
					// Positions 5, 6 and 7 are read by number in the nested Exists and Type
					// getters; inserting an entry before them shifts every such lookup onto the
					// wrong page.
					parameters = new Parameter[]
					{ // 0
						Par_DataPointEntries.Create(this),

						// 1
						Par_SizeOfConfigBlock.Create(this),

						// 2
						Par_DataPoint_Freigabe.Create(this),

						// 3
						Par_DataPoint_Wert.Create(this),

						// 4
						Par_ApplicationID.Create(this),

						// 5
						Pag_Allgemein.Create(this),

						// 6
						Pag_Erweitert.Create(this),

						// 7
						Pag_StatusAnzeige.Create(this),

					};
				}
				return parameters;
			}
		}
		/// <summary>
		/// Names the positions of the Parameters array; its member order must track the array,
		/// since the numeric lookups elsewhere do not use it.
		/// </summary>
		public enum ParameterIndex : int
		{
		Par_DataPointEntries,
		Par_SizeOfConfigBlock,
		Par_DataPoint_Freigabe,
		Par_DataPoint_Wert,
		Par_ApplicationID,
		Pag_Allgemein,
		Pag_Erweitert,
		Pag_StatusAnzeige
		}

		/// <summary>
		/// Release object; it is listed at position 0 but only reported as present when the release
		/// function is switched on.
		/// </summary>
		public class Obj_Freigabe: CommunicationObject
		{
			private Obj_Freigabe(Application application)
			{
				Application = application;
				// Passes ObjectType.Bit with no Type override, so this object's type is
				// fixed, unlike Obj_Wert.
				Initialize(0, true, true, false, false
					, true, false, true
					, 0x03, ObjectType.Bit, 0
					, "Text_Freigabe", null);
			}
			
			public static Obj_Freigabe Create(Application application)
			{
				return new Obj_Freigabe(application);
			}


			/// <summary>
			/// True only when Par_Freigabefunktion (page 6, entry 0) exists and holds 1; with value
			/// 0 the object is hidden.
			/// </summary>
			public override bool Exists 
			{
				get
				{
					// The && short-circuits, so ParameterValue is read only when the controlling
					// parameter exists; a hidden controller yields false without touching its
					// value.
					if (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
		}

		/// <summary>
		/// Value object, always present; only its reported type varies with the data-type selector.
		/// </summary>
		public class Obj_Wert: CommunicationObject
		{
			private Obj_Wert(Application application)
			{
				Application = application;
				// ObjectType.Unknown here is a placeholder for the base; the Type override below
				// supplies the effective type.
				Initialize(1, true, true, true, false
					, true, false, true
					, 0x03, ObjectType.Unknown, 1
					, "Text_Wert", null);
			}
			
			public static Obj_Wert Create(Application application)
			{
				return new Obj_Wert(application);
			}


			/// <summary>
			/// Maps the numeric value of Par_Objekttyp to an object type; a selector that is hidden
			/// or holds a value outside 0 to 6 yields ObjectType.Unknown.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Each branch repeats the Exists check and the conversion; for example a
					// stored 3 fails the tests for 0, 1 and 2 and returns UInt2Byte, while a
					// stored 7 falls through to Unknown.
					if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 0)
						return ObjectType.U8;
					else
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1)
						return ObjectType.U16;
					else
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 2)
						return ObjectType.S16;
					else
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3)
						return ObjectType.U16;
					else
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4)
						return ObjectType.U32;
					else
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 5)
						return ObjectType.S32;
					else
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 6)
						return ObjectType.U32;
					else
						return ObjectType.Unknown;
				}
			}
		}

		/// <summary>
		/// Fixed entry at config-block byte 5, one byte wide; its default 2 matches the two
		/// communication objects listed above.
		/// </summary>
		public class Par_DataPointEntries: Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				Application = application;
				// Arguments read as offset 5, one byte, upper value 255, bit position 0 and
				// default 2; the Var class below bounds the edited value to 0..255.
				Initialize(5, AddressAttribute.None, 1, 255, 0x00, 2
					, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0x00, false, 0
					, "Text_AnzahlderObjekte", null);
			}
			
			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}


			/// <summary>
			/// Range holder for the parameter above; it only calls Initialize with the allowed
			/// bounds.
			/// </summary>
			public class Var_DataPointEntries: VariableUnSigned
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

		/// <summary>
		/// Holds the number of bytes in the config block, two bytes wide at offset 6, matching
		/// ConfigBlockSizeOffset.
		/// </summary>
		public class Par_SizeOfConfigBlock: Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				Application = application;
				// Default 0x25 is 37, the span from ConfigBlockOffset 14 up to the last byte 50;
				// adding a parameter past byte 50 would leave this default too small.
				Initialize(6, AddressAttribute.None, 2, 65535, 0x00, 0x25
					, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0x00, false, 1
					, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}
			
			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}


			public class Var_SizeOfConfigBlock: VariableUnSigned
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
		/// Three-byte field at offset 8, ending at 10 so that Par_DataPoint_Wert can start at 11.
		/// </summary>
		public class Par_DataPoint_Freigabe: Parameter
		{
			private Par_DataPoint_Freigabe(Application application)
			{
				Application = application;
				// Upper bound 16777215 is 2^24 − 1, the largest value that fits the three bytes
				// given as the size.
				Initialize(8, AddressAttribute.None, 3, 16777215, 0x00, 0x01
					, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0x00, false, 2
					, "Text_", "hlpTxt$GUI_WertSender2$Par_DataPoint_Freigabe");
			}
			
			public static Par_DataPoint_Freigabe Create(Application application)
			{
				return new Par_DataPoint_Freigabe(application);
			}


			public class Var_DataPoint_Freigabe: VariableUnSigned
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
		/// Three-byte field at offset 11, ending at 13 right before the block start at 14.
		/// </summary>
		public class Par_DataPoint_Wert: Parameter
		{
			private Par_DataPoint_Wert(Application application)
			{
				Application = application;
				// Same three-byte width and 16777215 bound as Par_DataPoint_Freigabe; the default
				// is a fixed value passed as is.
				Initialize(11, AddressAttribute.None, 3, 16777215, 0x00, 0x010202
					, ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0x00, false, 3
					, "Text_", null);
			}
			
			public static Par_DataPoint_Wert Create(Application application)
			{
				return new Par_DataPoint_Wert(application);
			}


			public class Var_DataPoint_Wert: VariableUnSigned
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
		/// Two-byte field at offset 14, the first bytes inside the config block named by
		/// ConfigBlockOffset.
		/// </summary>
		public class Par_ApplicationID: Parameter
		{
			private Par_ApplicationID(Application application)
			{
				Application = application;
				Initialize(14, AddressAttribute.None, 2, 65535, 0x00, 0xC00F
					, ParameterType.V_CONST, Var_ApplicationID.Create(), 0x00, false, 4
					, "Text_", null);
			}
			
			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}


			public class Var_ApplicationID: VariableUnSigned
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
		/// Page tag for the general settings; it has no value of its own (null default and null
		/// variable) and only groups the six children below.
		/// </summary>
		public class Pag_Allgemein: Parameter
		{
			private Pag_Allgemein(Application application)
			{
				Application = application;
				// Page tags use offset 0 and the group-object table address, so they take no space
				// in the config block.
				Initialize(0x0000, AddressAttribute.None, 1, 255, 0x00, null
					, ParameterType.V_PAGE, null, 0x00, true, 100
					, "Text_allgemeineParameter_0", null);
			}
			
			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}


			/// <summary>
			/// Children are built once and cached like the root arrays; each gets this page as
			/// ParentParameter.
			/// </summary>
			public override Parameter[] Parameters
			{
				get 
				{
					if (parameters == null)
					{ 
						// Position 5 must stay Par_Objekttyp, since the per-type Exists getters
						// and Obj_Wert.Type read Parameters[5].Parameters[5].
						parameters = new Parameter[]
						{ // 0
							Par_FunctionIconGroup.Create(this),

							// 1
							Par_OffsetTitelText.Create(this),

							// 2
							Par_OffsetFunctionText.Create(this),

							// 3
							Par_OffsetFunctionTextSlider.Create(this),

							// 4
							Par_ColorScheme.Create(this),

							// 5
							Par_Objekttyp.Create(this),

						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Names the child positions; Par_Objekttyp's member value 5 is the number used in the
			/// lookups elsewhere.
			/// </summary>
			public enum ParameterIndex : int
			{
			Par_FunctionIconGroup,
			Par_OffsetTitelText,
			Par_OffsetFunctionText,
			Par_OffsetFunctionTextSlider,
			Par_ColorScheme,
			Par_Objekttyp
			}

			/// <summary>
			/// Icon choice stored in two bytes at offset 17, ending at 18 before the title text at
			/// 19.
			/// </summary>
			public class Par_FunctionIconGroup: Parameter
			{
				private Par_FunctionIconGroup(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0x13CC is one of the option values listed in Var_FunctionIconGroup,
					// so the initial choice is a valid entry.
					Initialize(17, AddressAttribute.None, 2, 65535, 0x00, 0x13CC
						, ParameterType.V_SYMBOL, Var_FunctionIconGroup.Create(), 0x00, false, 6
						, "Text_SymbolWert", "hlpTxt$GUI_WertSender2$Par_FunctionIcon");
				}
				
				public static Par_FunctionIconGroup Create(Parameter parameter)
				{
					return new Par_FunctionIconGroup(parameter);
				}


				/// <summary>
				/// Enumerates the allowed icon values; only the numbers are stored in the config
				/// block.
				/// </summary>
				public class Var_FunctionIconGroup: VariableEnum
				{
					private Var_FunctionIconGroup()
					{
						Options options = new Options();
						options[""] = 0x13D6; 
						options[""] = 0x1388; 
						options[""] = 0x1389; 
						options[""] = 0x138A; 
						options[""] = 0x13D2; 
						options[""] = 0x138C; 
						options[""] = 0x13D4; 
						options[""] = 0x13CF; 
						options[""] = 0x138D; 
						options[""] = 0x138E; 
						options[""] = 0x1390; 
						options[""] = 0x1391; 
						options[""] = 0x1392; 
						options[""] = 0x1393; 
						options[""] = 0x1394; 
						options[""] = 0x1395; 
						options[""] = 0x1396; 
						options[""] = 0x1397; 
						options[""] = 0x139B; 
						options[""] = 0x139C; 
						options[""] = 0x139D; 
						options[""] = 0x139E; 
						options[""] = 0x13A0; 
						options[""] = 0x13A1; 
						options[""] = 0x13A2; 
						options[""] = 0x13A3; 
						options[""] = 0x13A4; 
						options[""] = 0x13A5; 
						options[""] = 0x13A7; 
						options[""] = 0x13A9; 
						options[""] = 0x13AA; 
						options[""] = 0x13AB; 
						options[""] = 0x13AC; 
						options[""] = 0x13AD; 
						options[""] = 0x13AE; 
						options[""] = 0x13AF; 
						options[""] = 0x13D3; 
						options[""] = 0x13B3; 
						options[""] = 0x13B4; 
						options[""] = 0x13D0; 
						options[""] = 0x13B5; 
						options[""] = 0x13B6; 
						options[""] = 0x13B7; 
						options[""] = 0x13B9; 
						options[""] = 0x13BB; 
						options[""] = 0x13BC; 
						options[""] = 0x13BD; 
						options[""] = 0x13BE; 
						options[""] = 0x13BF; 
						options[""] = 0x13C0; 
						options[""] = 0x13C1; 
						options[""] = 0x13C7; 
						options[""] = 0x13C8; 
						options[""] = 0x13C9; 
						options[""] = 0x13CA; 
						options[""] = 0x13D1; 
						options[""] = 0x13CC; 
						options[""] = 0x13CD; 
						options[""] = 0x13CE; 
						Initialize(options);
					}
					public static Var_FunctionIconGroup Create()
					{
						return new Var_FunctionIconGroup();
					}
				}
			}

			/// <summary>
			/// Text setting at offset 19; the 80 in the size position is followed by the next text
			/// two bytes later at 21, so the block itself reserves two bytes here.
			/// </summary>
			public class Par_OffsetTitelText: Parameter
			{
				private Par_OffsetTitelText(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default is a text key rather than a number, and ParameterType.None with a
					// null variable means no numeric range is applied.
					Initialize(19, AddressAttribute.None, 80, 0, 0x00, "Text_Wertsender"
						, ParameterType.STRING, null, 0x00, true, 7
						, "Text_TextfuerTitel", "hlpTxt$GUI_WertSender2$Par_OffsetTitelText");
				}
				
				public static Par_OffsetTitelText Create(Parameter parameter)
				{
					return new Par_OffsetTitelText(parameter);
				}
			}

			/// <summary>
			/// Second text at offset 21, laid out like the title text and followed by the slider
			/// text at 23.
			/// </summary>
			public class Par_OffsetFunctionText: Parameter
			{
				private Par_OffsetFunctionText(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(21, AddressAttribute.None, 80, 0, 0x00, "Text_Funktion"
						, ParameterType.STRING, null, 0x00, false, 8
						, "Text_TextfuerFunktion", "hlpTxt$GUI_WertSender2$Par_OffsetFunctionText");
				}
				
				public static Par_OffsetFunctionText Create(Parameter parameter)
				{
					return new Par_OffsetFunctionText(parameter);
				}
			}

			/// <summary>
			/// Third text at offset 23, ending at 24 before Par_Objekttyp at 25.
			/// </summary>
			public class Par_OffsetFunctionTextSlider: Parameter
			{
				private Par_OffsetFunctionTextSlider(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(23, AddressAttribute.None, 80, 0, 0x00, "Text_Funktion"
						, ParameterType.STRING, null, 0x00, false, 9
						, "Text_TextfuerSlider", "hlpTxt$GUI_WertSender2$Par_OffsetFunctionTextSlider");
				}
				
				public static Par_OffsetFunctionTextSlider Create(Parameter parameter)
				{
					return new Par_OffsetFunctionTextSlider(parameter);
				}
			}

			/// <summary>
			/// One byte at offset 16, between the application ID (14..15) and the icon group
			/// (17..18).
			/// </summary>
			public class Par_ColorScheme: Parameter
			{
				private Par_ColorScheme(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0 selects the first option, Text_weißneutral, of Var_ColorScheme.
					Initialize(16, AddressAttribute.None, 1, 255, 0x00, 0
						, ParameterType.ENUM, Var_ColorScheme.Create(), 0x00, true, 5
						, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$GUI_WertSender2$Par_ColorScheme");
				}
				
				public static Par_ColorScheme Create(Parameter parameter)
				{
					return new Par_ColorScheme(parameter);
				}


				public class Var_ColorScheme: VariableEnum
				{
					private Var_ColorScheme()
					{
						Options options = new Options();
						options["Text_weißneutral"] = 0;
						options["Text_gelbLicht"] = 1;
						options["Text_rot_orangeHeizung"] = 2;
						options["Text_violettSzene"] = 3;
						options["Text_blauJalousie"] = 4;
						Initialize(options);
					}
					public static Var_ColorScheme Create()
					{
						return new Var_ColorScheme();
					}
				}
			}

			/// <summary>
			/// Data-type selector; nearly every per-type parameter on the extended page, plus
			/// Obj_Wert.Type and Par_Nachkommastellen, decides on the number stored here.
			/// </summary>
			public class Par_Objekttyp: Parameter
			{
				private Par_Objekttyp(Parameter parameter)
				{
					ParentParameter = parameter;
					// One byte at offset 25 with 15 in the fourth position and bit position 0, so
					// the stored value is confined to the low four bits; default 0.
					Initialize(25, AddressAttribute.None, 1, 15, 0x00, 0
						, ParameterType.ENUM, Var_Objekttyp.Create(), 0x00, true, 50
						, "Text_Objekttyp", "hlpTxt$GUI_WertSender2$Par_Objekttyp");
				}
				
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}


				/// <summary>
				/// Entries are not numbered in list order; the stored numbers, not the position of
				/// an entry, are what the Exists getters and Obj_Wert.Type compare against.
				/// </summary>
				public class Var_Objekttyp: VariableEnum
				{
					private Var_Objekttyp()
					{
						Options options = new Options();
						options["Text_1Byte0255"] = 0;
						options["Text_2ByteFloat"] = 2;
						options["Text_2ByteSigned"] = 4;
						options["Text_2ByteUnsigned"] = 3;
						options["Text_4ByteFloat"] = 5;
						options["Text_4ByteSigned"] = 7;
						options["Text_4ByteUnsigned"] = 6;
						Initialize(options);
					}
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}
			}
		}

		/// <summary>
		/// Page tag for extended settings: the release function trio, then step width, sent
		/// minimum, shown minimum, sent maximum and shown maximum, each in seven per-type variants.
		/// </summary>
		public class Pag_Erweitert: Parameter
		{
			private Pag_Erweitert(Application application)
			{
				Application = application;
				Initialize(0x0000, AddressAttribute.None, 1, 255, 0x00, null
					, ParameterType.V_PAGE, null, 0x00, true, 200
					, "Text_ErweiterteParameter", null);
			}
			
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}


			/// <summary>
			/// Built once and cached; the first entry must stay Par_Freigabefunktion because
			/// Obj_Freigabe and two siblings read Parameters[6].Parameters[0].
			/// </summary>
			public override Parameter[] Parameters
			{
				get 
				{
					if (parameters == null)
					{ 
						// After the release trio, entries come in groups of seven in the same
						// per-type order, so entry 3 + 7k + t belongs to group k and type t; for
						// example 18 is group 2 (shown minimum), type 1.
						parameters = new Parameter[]
						{ // 0
							Par_Freigabefunktion.Create(this),

							// 1
							Par_Logik_Freigabefunktion.Create(this),

							// 2
							Par_Freigabe_nach_Reset.Create(this),

							// 3
							Par_StepWidth_1Byte0_255.Create(this),

							// 4
							Par_StepWidth_2ByteFloat.Create(this),

							// 5
							Par_StepWidth_2ByteSigned.Create(this),

							// 6
							Par_StepWidth_2ByteUnsigned.Create(this),

							// 7
							Par_StepWidth_4ByteFloat.Create(this),

							// 8
							Par_StepWidth_4ByteSigned.Create(this),

							// 9
							Par_StepWidth_4ByteUnsigned.Create(this),

							// 10
							Par_MinimumValue_1Byte0_255.Create(this),

							// 11
							Par_MinimumValue_2ByteFloat.Create(this),

							// 12
							Par_MinimumValue_2ByteSigned.Create(this),

							// 13
							Par_MinimumValue_2ByteUnsigned.Create(this),

							// 14
							Par_MinimumValue_4ByteFloat.Create(this),

							// 15
							Par_MinimumValue_4ByteSigned.Create(this),

							// 16
							Par_MinimumValue_4ByteUnsigned.Create(this),

							// 17
							Par_MinimumVisibleValue_1Byte0_255.Create(this),

							// 18
							Par_MinimumVisibleValue_2ByteFloat.Create(this),

							// 19
							Par_MinimumVisibleValue_2ByteSigned.Create(this),

							// 20
							Par_MinimumVisibleValue_2ByteUnsigned.Create(this),

							// 21
							Par_MinimumVisibleValue_4ByteFloat.Create(this),

							// 22
							Par_MinimumVisibleValue_4ByteSigned.Create(this),

							// 23
							Par_MinimumVisibleValue_4ByteUnsigned.Create(this),

							// 24
							Par_MaximumValue_1Byte0_255.Create(this),

							// 25
							Par_MaximumValue_2ByteFloat.Create(this),

							// 26
							Par_MaximumValue_2ByteSigned.Create(this),

							// 27
							Par_MaximumValue_2ByteUnsigned.Create(this),

							// 28
							Par_MaximumValue_4ByteFloat.Create(this),

							// 29
							Par_MaximumValue_4ByteSigned.Create(this),

							// 30
							Par_MaximumValue_4ByteUnsigned.Create(this),

							// 31
							Par_MaximumVisibleValue_1Byte0_255.Create(this),

							// 32
							Par_MaximumVisibleValue_2ByteFloat.Create(this),

							// 33
							Par_MaximumVisibleValue_2ByteSigned.Create(this),

							// 34
							Par_MaximumVisibleValue_2ByteUnsigned.Create(this),

							// 35
							Par_MaximumVisibleValue_4ByteFloat.Create(this),

							// 36
							Par_MaximumVisibleValue_4ByteSigned.Create(this),

							// 37
							Par_MaximumVisibleValue_4ByteUnsigned.Create(this),

						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Mirrors the array order above; the seven-per-group layout has to be kept in both
			/// places together.
			/// </summary>
			public enum ParameterIndex : int
			{
			Par_Freigabefunktion,
			Par_Logik_Freigabefunktion,
			Par_Freigabe_nach_Reset,
			Par_StepWidth_1Byte0_255,
			Par_StepWidth_2ByteFloat,
			Par_StepWidth_2ByteSigned,
			Par_StepWidth_2ByteUnsigned,
			Par_StepWidth_4ByteFloat,
			Par_StepWidth_4ByteSigned,
			Par_StepWidth_4ByteUnsigned,
			Par_MinimumValue_1Byte0_255,
			Par_MinimumValue_2ByteFloat,
			Par_MinimumValue_2ByteSigned,
			Par_MinimumValue_2ByteUnsigned,
			Par_MinimumValue_4ByteFloat,
			Par_MinimumValue_4ByteSigned,
			Par_MinimumValue_4ByteUnsigned,
			Par_MinimumVisibleValue_1Byte0_255,
			Par_MinimumVisibleValue_2ByteFloat,
			Par_MinimumVisibleValue_2ByteSigned,
			Par_MinimumVisibleValue_2ByteUnsigned,
			Par_MinimumVisibleValue_4ByteFloat,
			Par_MinimumVisibleValue_4ByteSigned,
			Par_MinimumVisibleValue_4ByteUnsigned,
			Par_MaximumValue_1Byte0_255,
			Par_MaximumValue_2ByteFloat,
			Par_MaximumValue_2ByteSigned,
			Par_MaximumValue_2ByteUnsigned,
			Par_MaximumValue_4ByteFloat,
			Par_MaximumValue_4ByteSigned,
			Par_MaximumValue_4ByteUnsigned,
			Par_MaximumVisibleValue_1Byte0_255,
			Par_MaximumVisibleValue_2ByteFloat,
			Par_MaximumVisibleValue_2ByteSigned,
			Par_MaximumVisibleValue_2ByteUnsigned,
			Par_MaximumVisibleValue_4ByteFloat,
			Par_MaximumVisibleValue_4ByteSigned,
			Par_MaximumVisibleValue_4ByteUnsigned
			}

			/// <summary>
			/// Release switch; its value 1 makes the release object, Par_Logik_Freigabefunktion and
			/// Par_Freigabe_nach_Reset exist.
			/// </summary>
			public class Par_Freigabefunktion: Parameter
			{
				private Par_Freigabefunktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares byte 26 with six other flags; its fourth and fifth arguments 1 and 0
					// line up as the lowest bit, while the others use 2/1, 4/2, 8/3, 48/4, 64/6
					// and 128/7, so each keeps its own bits.
					Initialize(26, AddressAttribute.None, 1, 1, 0x00, 0
						, ParameterType.ENUM, Var_Freigabefunktion.Create(), 0x00, true, 54
						, "Text_Freigabeobjekt", "hlpTxt$GUI_WertSender2$Par_Freigabefunktion");
				}
				
				public static Par_Freigabefunktion Create(Parameter parameter)
				{
					return new Par_Freigabefunktion(parameter);
				}


				public class Var_Freigabefunktion: VariableEnum
				{
					private Var_Freigabefunktion()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_Freigabefunktion Create()
					{
						return new Var_Freigabefunktion();
					}
				}
			}

			/// <summary>
			/// Release logic choice (normal or inverted), only shown while the release switch is
			/// on.
			/// </summary>
			public class Par_Logik_Freigabefunktion: Parameter
			{
				private Par_Logik_Freigabefunktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses bit 1 of byte 26 (2 with position 1), next to the release switch's bit
					// 0.
					Initialize(26, AddressAttribute.None, 1, 2, 0x01, 0
						, ParameterType.ENUM, Var_Logik_Freigabefunktion.Create(), 0x00, true, 53
						, "Text_ObjektwertFreigabe", "hlpTxt$GUI_WertSender2$Par_Logik_Freigabefunktion");
				}
				
				public static Par_Logik_Freigabefunktion Create(Parameter parameter)
				{
					return new Par_Logik_Freigabefunktion(parameter);
				}


				/// <summary>
				/// True only when the release switch exists and holds 1, the same rule as
				/// Obj_Freigabe.Exists.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_Logik_Freigabefunktion: VariableEnum
				{
					private Var_Logik_Freigabefunktion()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						Initialize(options);
					}
					public static Var_Logik_Freigabefunktion Create()
					{
						return new Var_Logik_Freigabefunktion();
					}
				}
			}

			/// <summary>
			/// Release state after power return, only shown while the release switch is on.
			/// </summary>
			public class Par_Freigabe_nach_Reset: Parameter
			{
				private Par_Freigabe_nach_Reset(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses bit 2 of byte 26 (4 with position 2); default 0 selects Text_gesperrt.
					Initialize(26, AddressAttribute.None, 1, 4, 0x02, 0
						, ParameterType.ENUM, Var_Freigabe_nach_Reset.Create(), 0x00, true, 52
						, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_WertSender2$Par_Freigabe_nach_Reset");
				}
				
				public static Par_Freigabe_nach_Reset Create(Parameter parameter)
				{
					return new Par_Freigabe_nach_Reset(parameter);
				}


				/// <summary>
				/// Same gate as the other release settings: Parameters[6].Parameters[0] must exist
				/// and equal 1.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_Freigabe_nach_Reset: VariableEnum
				{
					private Var_Freigabe_nach_Reset()
					{
						Options options = new Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						Initialize(options);
					}
					public static Var_Freigabe_nach_Reset Create()
					{
						return new Var_Freigabe_nach_Reset();
					}
				}
			}

			/// <summary>
			/// One-byte step width at offset 46, the last byte of the shared step-width slot
			/// 43..46.
			/// </summary>
			public class Par_StepWidth_1Byte0_255: Parameter
			{
				private Par_StepWidth_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 25 is within the 0..255 range and about a tenth of it.
					Initialize(46, AddressAttribute.None, 1, 255, 0x00, 25
						, ParameterType.V_CONST, Var_StepWidth_1Byte0_255.Create(), 0x00, true, 43
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_1Byte0_255");
				}
				
				public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_StepWidth_1Byte0_255(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 0; exactly one of the seven step-width
				/// variants passes its check for any selector value from 0 to 6.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				public class Var_StepWidth_1Byte0_255: VariableUnSigned
				{
					private Var_StepWidth_1Byte0_255()
					{
						Initialize(0, 255);
					}
					public static Var_StepWidth_1Byte0_255 Create()
					{
						return new Var_StepWidth_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Two-byte float step width at offset 45, sharing bytes 45..46 with the one- and
			/// four-byte variants; only one variant exists at a time, so they do not collide.
			/// </summary>
			public class Par_StepWidth_2ByteFloat: Parameter
			{
				private Par_StepWidth_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(45, AddressAttribute.None, 2, 65535, 0x00, 67076.09
						, ParameterType.DPT, Var_StepWidth_2ByteFloat.Create(), 0x00, true, 44
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_2ByteFloat");
				}
				
				public static Par_StepWidth_2ByteFloat Create(Parameter parameter)
				{
					return new Par_StepWidth_2ByteFloat(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 1.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Float bounds 0 to 670760.9375 define what the editor accepts for this step
				/// width.
				/// </summary>
				public class Var_StepWidth_2ByteFloat: VariableFloat
				{
					private Var_StepWidth_2ByteFloat()
					{
						Initialize(0, 670760.9375f);
					}
					public static Var_StepWidth_2ByteFloat Create()
					{
						return new Var_StepWidth_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Two-byte signed step width at offset 45, exclusive with the other variants in the
			/// same bytes.
			/// </summary>
			public class Par_StepWidth_2ByteSigned: Parameter
			{
				private Par_StepWidth_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0x0CCD is 3277, about a tenth of the 32767 upper bound set by the
					// Var class.
					Initialize(45, AddressAttribute.None, 2, 65535, 0x00, 0x0CCD
						, ParameterType.V_CONST, Var_StepWidth_2ByteSigned.Create(), 0x00, true, 45
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_2ByteSigned");
				}
				
				public static Par_StepWidth_2ByteSigned Create(Parameter parameter)
				{
					return new Par_StepWidth_2ByteSigned(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 2.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}
				public class Var_StepWidth_2ByteSigned: VariableSigned
				{
					private Var_StepWidth_2ByteSigned()
					{
						Initialize(0, 32767);
					}
					public static Var_StepWidth_2ByteSigned Create()
					{
						return new Var_StepWidth_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Two-byte unsigned step width at offset 45.
			/// </summary>
			public class Par_StepWidth_2ByteUnsigned: Parameter
			{
				private Par_StepWidth_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0x199A is 6554, about a tenth of the 65535 upper bound.
					Initialize(45, AddressAttribute.None, 2, 65535, 0x00, 0x199A
						, ParameterType.V_CONST, Var_StepWidth_2ByteUnsigned.Create(), 0x00, true, 46
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_2ByteUnsigned");
				}
				
				public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_StepWidth_2ByteUnsigned(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 3.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}
				public class Var_StepWidth_2ByteUnsigned: VariableUnSigned
				{
					private Var_StepWidth_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					public static Var_StepWidth_2ByteUnsigned Create()
					{
						return new Var_StepWidth_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Four-byte float step width at offset 43, covering 43..46; the two-byte variants
			/// start at 45 and the one-byte one at 46, so all variants end on byte 46.
			/// </summary>
			public class Par_StepWidth_4ByteFloat: Parameter
			{
				private Par_StepWidth_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 400000.0 lies inside the 0..4000000 range set by
					// Var_StepWidth_4ByteFloat.
					Initialize(43, AddressAttribute.None, 4, 4294967295, 0x00, 400000.0
						, ParameterType.DPT, Var_StepWidth_4ByteFloat.Create(), 0x00, true, 47
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_4ByteFloat");
				}
				
				public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
				{
					return new Par_StepWidth_4ByteFloat(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 4.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}
				public class Var_StepWidth_4ByteFloat: VariableFloat
				{
					private Var_StepWidth_4ByteFloat()
					{
						Initialize(0, 4000000);
					}
					public static Var_StepWidth_4ByteFloat Create()
					{
						return new Var_StepWidth_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Four-byte signed step width at offset 43.
			/// </summary>
			public class Par_StepWidth_4ByteSigned: Parameter
			{
				private Par_StepWidth_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0x0CCCCCCC is 214748364, about a tenth of the 2147483647 upper
					// bound.
					Initialize(43, AddressAttribute.None, 4, 4294967295, 0x00, 0x0CCCCCCC
						, ParameterType.V_CONST, Var_StepWidth_4ByteSigned.Create(), 0x00, true, 48
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_4ByteSigned");
				}
				
				public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
				{
					return new Par_StepWidth_4ByteSigned(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 5.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 5)
							return true;
						else
							return false;
					}
				}
				public class Var_StepWidth_4ByteSigned: VariableSigned
				{
					private Var_StepWidth_4ByteSigned()
					{
						// Step width for this type cannot be negative: the lower bound is 0
						// although the type is signed.
						Initialize(0, 2147483647);
					}
					public static Var_StepWidth_4ByteSigned Create()
					{
						return new Var_StepWidth_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Four-byte unsigned step width at offset 43.
			/// </summary>
			public class Par_StepWidth_4ByteUnsigned: Parameter
			{
				private Par_StepWidth_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0x19999999 is 429496729, about a tenth of the 4294967295 upper
					// bound.
					Initialize(43, AddressAttribute.None, 4, 4294967295, 0x00, 0x19999999
						, ParameterType.V_CONST, Var_StepWidth_4ByteUnsigned.Create(), 0x00, true, 49
						, "Text_Schrittweite", "hlpTxt$GUI_WertSender2$Par_StepWidth_4ByteUnsigned");
				}
				
				public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_StepWidth_4ByteUnsigned(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 6.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 6)
							return true;
						else
							return false;
					}
				}
				public class Var_StepWidth_4ByteUnsigned: VariableUnSigned
				{
					private Var_StepWidth_4ByteUnsigned()
					{
						Initialize(0, 4294967295);
					}
					public static Var_StepWidth_4ByteUnsigned Create()
					{
						return new Var_StepWidth_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// One-byte sent minimum at offset 30, the last byte of the shared slot 27..30.
			/// </summary>
			public class Par_MinimumValue_1Byte0_255: Parameter
			{
				private Par_MinimumValue_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(30, AddressAttribute.None, 1, 255, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumValue_1Byte0_255.Create(), 0x00, true, 11
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_1Byte0_255");
				}
				
				public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_MinimumValue_1Byte0_255(parameter);
				}


				/// <summary>
				/// Present only when the selector holds 0, like every one-byte variant.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_1Byte0_255: VariableUnSigned
				{
					private Var_MinimumValue_1Byte0_255()
					{
						Initialize(0, 255);
					}
					public static Var_MinimumValue_1Byte0_255 Create()
					{
						return new Var_MinimumValue_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Two-byte float sent minimum at offset 29, covering 29..30 inside the same slot.
			/// </summary>
			public class Par_MinimumValue_2ByteFloat: Parameter
			{
				private Par_MinimumValue_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, AddressAttribute.None, 2, 65535, 0x00, 0.0
						, ParameterType.DPT, Var_MinimumValue_2ByteFloat.Create(), 0x00, true, 12
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_2ByteFloat");
				}
				
				public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
				{
					return new Par_MinimumValue_2ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_2ByteFloat: VariableFloat
				{
					private Var_MinimumValue_2ByteFloat()
					{
						// Asymmetric float bounds: −671088.6406 below and 670760.9375 above; the
						// same pair is used for every two-byte float limit.
						Initialize(-671088.6406f, 670760.9375f);
					}
					public static Var_MinimumValue_2ByteFloat Create()
					{
						return new Var_MinimumValue_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Two-byte signed sent minimum at offset 29.
			/// </summary>
			public class Par_MinimumValue_2ByteSigned: Parameter
			{
				private Par_MinimumValue_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, AddressAttribute.None, 2, 65535, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumValue_2ByteSigned.Create(), 0x00, true, 13
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_2ByteSigned");
				}
				
				public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
				{
					return new Par_MinimumValue_2ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_2ByteSigned: VariableSigned
				{
					private Var_MinimumValue_2ByteSigned()
					{
						// Full 16-bit signed range, −32768 to 32767, unlike the step width which
						// starts at 0.
						Initialize(-32768, 32767);
					}
					public static Var_MinimumValue_2ByteSigned Create()
					{
						return new Var_MinimumValue_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Two-byte unsigned sent minimum at offset 29.
			/// </summary>
			public class Par_MinimumValue_2ByteUnsigned: Parameter
			{
				private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, AddressAttribute.None, 2, 65535, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumValue_2ByteUnsigned.Create(), 0x00, true, 14
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_2ByteUnsigned");
				}
				
				public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MinimumValue_2ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_2ByteUnsigned: VariableUnSigned
				{
					private Var_MinimumValue_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					public static Var_MinimumValue_2ByteUnsigned Create()
					{
						return new Var_MinimumValue_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Four-byte float sent minimum at offset 27, covering 27..30; together the variants
			/// start at 27, 29 or 30 and all end on byte 30.
			/// </summary>
			public class Par_MinimumValue_4ByteFloat: Parameter
			{
				private Par_MinimumValue_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(27, AddressAttribute.None, 4, 4294967295, 0x00, 0.0
						, ParameterType.DPT, Var_MinimumValue_4ByteFloat.Create(), 0x00, true, 15
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_4ByteFloat");
				}
				
				public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
				{
					return new Par_MinimumValue_4ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_4ByteFloat: VariableFloat
				{
					private Var_MinimumValue_4ByteFloat()
					{
						// Bounds −4000000 to 4000000, the same pair used by every four-byte float
						// limit here.
						Initialize(-4000000, 4000000);
					}
					public static Var_MinimumValue_4ByteFloat Create()
					{
						return new Var_MinimumValue_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Four-byte signed sent minimum at offset 27, default 0.
			/// </summary>
			public class Par_MinimumValue_4ByteSigned: Parameter
			{
				private Par_MinimumValue_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(27, AddressAttribute.None, 4, 4294967295, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumValue_4ByteSigned.Create(), 0x00, true, 16
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_4ByteSigned");
				}
				
				public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
				{
					return new Par_MinimumValue_4ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 5)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_4ByteSigned: VariableSigned
				{
					private Var_MinimumValue_4ByteSigned()
					{
						Initialize(-2147483648, 2147483647);
					}
					public static Var_MinimumValue_4ByteSigned Create()
					{
						return new Var_MinimumValue_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Four-byte unsigned sent minimum at offset 27, default 0.
			/// </summary>
			public class Par_MinimumValue_4ByteUnsigned: Parameter
			{
				private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(27, AddressAttribute.None, 4, 4294967295, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumValue_4ByteUnsigned.Create(), 0x00, true, 17
						, "Text_gesendeterMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumValue_4ByteUnsigned");
				}
				
				public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MinimumValue_4ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 6)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumValue_4ByteUnsigned: VariableUnSigned
				{
					private Var_MinimumValue_4ByteUnsigned()
					{
						Initialize(0, 4294967295);
					}
					public static Var_MinimumValue_4ByteUnsigned Create()
					{
						return new Var_MinimumValue_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// One-byte shown minimum at offset 38, the last byte of the shared slot 35..38.
			/// </summary>
			public class Par_MinimumVisibleValue_1Byte0_255: Parameter
			{
				private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(38, AddressAttribute.None, 1, 255, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumVisibleValue_1Byte0_255.Create(), 0x00, true, 27
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_1Byte0_255");
				}
				
				public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_1Byte0_255(parameter);
				}


				public override bool Exists 
				{
					get
					{
						// Present only when the selector holds 0.
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_1Byte0_255: VariableUnSigned
				{
					private Var_MinimumVisibleValue_1Byte0_255()
					{
						Initialize(0, 255);
					}
					public static Var_MinimumVisibleValue_1Byte0_255 Create()
					{
						return new Var_MinimumVisibleValue_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Two-byte float shown minimum at offset 37, covering 37..38.
			/// </summary>
			public class Par_MinimumVisibleValue_2ByteFloat: Parameter
			{
				private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 2, 65535, 0x00, 0.0
						, ParameterType.DPT, Var_MinimumVisibleValue_2ByteFloat.Create(), 0x00, true, 28
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_2ByteFloat");
				}
				
				public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_2ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_2ByteFloat: VariableFloat
				{
					private Var_MinimumVisibleValue_2ByteFloat()
					{
						Initialize(-671088.6406f, 670760.9375f);
					}
					public static Var_MinimumVisibleValue_2ByteFloat Create()
					{
						return new Var_MinimumVisibleValue_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Two-byte signed shown minimum at offset 37.
			/// </summary>
			public class Par_MinimumVisibleValue_2ByteSigned: Parameter
			{
				private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 2, 65535, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteSigned.Create(), 0x00, true, 29
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_2ByteSigned");
				}
				
				public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_2ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_2ByteSigned: VariableSigned
				{
					private Var_MinimumVisibleValue_2ByteSigned()
					{
						Initialize(-32768, 32767);
					}
					public static Var_MinimumVisibleValue_2ByteSigned Create()
					{
						return new Var_MinimumVisibleValue_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Two-byte unsigned shown minimum at offset 37.
			/// </summary>
			public class Par_MinimumVisibleValue_2ByteUnsigned: Parameter
			{
				private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(37, AddressAttribute.None, 2, 65535, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(), 0x00, true, 30
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_2ByteUnsigned");
				}
				
				public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_2ByteUnsigned: VariableUnSigned
				{
					private Var_MinimumVisibleValue_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					public static Var_MinimumVisibleValue_2ByteUnsigned Create()
					{
						return new Var_MinimumVisibleValue_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Four-byte float shown minimum at offset 35, covering 35..38.
			/// </summary>
			public class Par_MinimumVisibleValue_4ByteFloat: Parameter
			{
				private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(35, AddressAttribute.None, 4, 4294967295, 0x00, 0.0
						, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(), 0x00, true, 31
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_4ByteFloat");
				}
				
				public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_4ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_4ByteFloat: VariableFloat
				{
					private Var_MinimumVisibleValue_4ByteFloat()
					{
						Initialize(-4000000, 4000000);
					}
					public static Var_MinimumVisibleValue_4ByteFloat Create()
					{
						return new Var_MinimumVisibleValue_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Four-byte signed shown minimum at offset 35.
			/// </summary>
			public class Par_MinimumVisibleValue_4ByteSigned: Parameter
			{
				private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(35, AddressAttribute.None, 4, 4294967295, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(), 0x00, true, 32
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_4ByteSigned");
				}
				
				public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_4ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 5)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_4ByteSigned: VariableSigned
				{
					private Var_MinimumVisibleValue_4ByteSigned()
					{
						Initialize(-2147483648, 2147483647);
					}
					public static Var_MinimumVisibleValue_4ByteSigned Create()
					{
						return new Var_MinimumVisibleValue_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Four-byte unsigned shown minimum at offset 35.
			/// </summary>
			public class Par_MinimumVisibleValue_4ByteUnsigned: Parameter
			{
				private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(35, AddressAttribute.None, 4, 4294967295, 0x00, 0
						, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(), 0x00, true, 33
						, "Text_anzeigbarerMinimalwert", "hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_4ByteUnsigned");
				}
				
				public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 6)
							return true;
						else
							return false;
					}
				}
				public class Var_MinimumVisibleValue_4ByteUnsigned: VariableUnSigned
				{
					private Var_MinimumVisibleValue_4ByteUnsigned()
					{
						Initialize(0, 4294967295);
					}
					public static Var_MinimumVisibleValue_4ByteUnsigned Create()
					{
						return new Var_MinimumVisibleValue_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// One-byte sent maximum at offset 34, the last byte of the shared slot 31..34.
			/// </summary>
			public class Par_MaximumValue_1Byte0_255: Parameter
			{
				private Par_MaximumValue_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0xFF is 255, the top of the 0..255 range, so by default the sent
					// range spans the whole byte.
					Initialize(34, AddressAttribute.None, 1, 255, 0x00, 0xFF
						, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(), 0x00, true, 19
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_1Byte0_255");
				}
				
				public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_MaximumValue_1Byte0_255(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_1Byte0_255: VariableUnSigned
				{
					private Var_MaximumValue_1Byte0_255()
					{
						Initialize(0, 255);
					}
					public static Var_MaximumValue_1Byte0_255 Create()
					{
						return new Var_MaximumValue_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Two-byte float sent maximum at offset 33, covering 33..34; default 1.0.
			/// </summary>
			public class Par_MaximumValue_2ByteFloat: Parameter
			{
				private Par_MaximumValue_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(33, AddressAttribute.None, 2, 65535, 0x00, 1.0
						, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(), 0x00, true, 20
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_2ByteFloat");
				}
				
				public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
				{
					return new Par_MaximumValue_2ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_2ByteFloat: VariableFloat
				{
					private Var_MaximumValue_2ByteFloat()
					{
						Initialize(-671088.6406f, 670760.9375f);
					}
					public static Var_MaximumValue_2ByteFloat Create()
					{
						return new Var_MaximumValue_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Two-byte signed sent maximum at offset 33; default 0x01 is 1, not the type's upper
			/// bound.
			/// </summary>
			public class Par_MaximumValue_2ByteSigned: Parameter
			{
				private Par_MaximumValue_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(33, AddressAttribute.None, 2, 65535, 0x00, 0x01
						, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(), 0x00, true, 21
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_2ByteSigned");
				}
				
				public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
				{
					return new Par_MaximumValue_2ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_2ByteSigned: VariableSigned
				{
					private Var_MaximumValue_2ByteSigned()
					{
						Initialize(-32768, 32767);
					}
					public static Var_MaximumValue_2ByteSigned Create()
					{
						return new Var_MaximumValue_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Two-byte unsigned sent maximum at offset 33; default 0xFFFF is 65535, the top of its
			/// range.
			/// </summary>
			public class Par_MaximumValue_2ByteUnsigned: Parameter
			{
				private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(33, AddressAttribute.None, 2, 65535, 0x00, 0xFFFF
						, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(), 0x00, true, 22
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_2ByteUnsigned");
				}
				
				public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MaximumValue_2ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_2ByteUnsigned: VariableUnSigned
				{
					private Var_MaximumValue_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					public static Var_MaximumValue_2ByteUnsigned Create()
					{
						return new Var_MaximumValue_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Four-byte float sent maximum at offset 31, covering 31..34; default 1.0.
			/// </summary>
			public class Par_MaximumValue_4ByteFloat: Parameter
			{
				private Par_MaximumValue_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(31, AddressAttribute.None, 4, 4294967295, 0x00, 1.0
						, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(), 0x00, true, 23
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_4ByteFloat");
				}
				
				public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
				{
					return new Par_MaximumValue_4ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_4ByteFloat: VariableFloat
				{
					private Var_MaximumValue_4ByteFloat()
					{
						Initialize(-4000000, 4000000);
					}
					public static Var_MaximumValue_4ByteFloat Create()
					{
						return new Var_MaximumValue_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Four-byte signed sent maximum at offset 31; default 0x01 is 1.
			/// </summary>
			public class Par_MaximumValue_4ByteSigned: Parameter
			{
				private Par_MaximumValue_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(31, AddressAttribute.None, 4, 4294967295, 0x00, 0x01
						, ParameterType.V_CONST, Var_MaximumValue_4ByteSigned.Create(), 0x00, true, 24
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_4ByteSigned");
				}
				
				public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
				{
					return new Par_MaximumValue_4ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 5)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_4ByteSigned: VariableSigned
				{
					private Var_MaximumValue_4ByteSigned()
					{
						Initialize(-2147483648, 2147483647);
					}
					public static Var_MaximumValue_4ByteSigned Create()
					{
						return new Var_MaximumValue_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Four-byte unsigned sent maximum at offset 31; default 0xFFFFFFFF is 4294967295, the
			/// top of its range.
			/// </summary>
			public class Par_MaximumValue_4ByteUnsigned: Parameter
			{
				private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(31, AddressAttribute.None, 4, 4294967295, 0x00, 0xFFFFFFFF
						, ParameterType.V_CONST, Var_MaximumValue_4ByteUnsigned.Create(), 0x00, true, 25
						, "Text_gesendeterMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumValue_4ByteUnsigned");
				}
				
				public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MaximumValue_4ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 6)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumValue_4ByteUnsigned: VariableUnSigned
				{
					private Var_MaximumValue_4ByteUnsigned()
					{
						Initialize(0, 4294967295);
					}
					public static Var_MaximumValue_4ByteUnsigned Create()
					{
						return new Var_MaximumValue_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// One-byte shown maximum at offset 42, the last byte of the shared slot 39..42;
			/// default 0xFF is 255.
			/// </summary>
			public class Par_MaximumVisibleValue_1Byte0_255: Parameter
			{
				private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(42, AddressAttribute.None, 1, 255, 0x00, 0xFF
						, ParameterType.V_CONST, Var_MaximumVisibleValue_1Byte0_255.Create(), 0x00, true, 35
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_1Byte0_255");
				}
				
				public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_1Byte0_255(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_1Byte0_255: VariableUnSigned
				{
					private Var_MaximumVisibleValue_1Byte0_255()
					{
						Initialize(0, 255);
					}
					public static Var_MaximumVisibleValue_1Byte0_255 Create()
					{
						return new Var_MaximumVisibleValue_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Two-byte float shown maximum at offset 41, covering 41..42; default 1.0.
			/// </summary>
			public class Par_MaximumVisibleValue_2ByteFloat: Parameter
			{
				private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(41, AddressAttribute.None, 2, 65535, 0x00, 1.0
						, ParameterType.DPT, Var_MaximumVisibleValue_2ByteFloat.Create(), 0x00, true, 36
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_2ByteFloat");
				}
				
				public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_2ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_2ByteFloat: VariableFloat
				{
					private Var_MaximumVisibleValue_2ByteFloat()
					{
						Initialize(-671088.6406f, 670760.9375f);
					}
					public static Var_MaximumVisibleValue_2ByteFloat Create()
					{
						return new Var_MaximumVisibleValue_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Two-byte signed shown maximum at offset 41; default 0x01 is 1.
			/// </summary>
			public class Par_MaximumVisibleValue_2ByteSigned: Parameter
			{
				private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(41, AddressAttribute.None, 2, 65535, 0x00, 0x01
						, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteSigned.Create(), 0x00, true, 37
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_2ByteSigned");
				}
				
				public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_2ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 2)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_2ByteSigned: VariableSigned
				{
					private Var_MaximumVisibleValue_2ByteSigned()
					{
						Initialize(-32768, 32767);
					}
					public static Var_MaximumVisibleValue_2ByteSigned Create()
					{
						return new Var_MaximumVisibleValue_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Two-byte unsigned shown maximum at offset 41; default 0xFFFF is 65535.
			/// </summary>
			public class Par_MaximumVisibleValue_2ByteUnsigned: Parameter
			{
				private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(41, AddressAttribute.None, 2, 65535, 0x00, 0xFFFF
						, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteUnsigned.Create(), 0x00, true, 38
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_2ByteUnsigned");
				}
				
				public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_2ByteUnsigned: VariableUnSigned
				{
					private Var_MaximumVisibleValue_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}
					public static Var_MaximumVisibleValue_2ByteUnsigned Create()
					{
						return new Var_MaximumVisibleValue_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Four-byte float shown maximum at offset 39, covering 39..42; default 1.0.
			/// </summary>
			public class Par_MaximumVisibleValue_4ByteFloat: Parameter
			{
				private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(39, AddressAttribute.None, 4, 4294967295, 0x00, 1.0
						, ParameterType.DPT, Var_MaximumVisibleValue_4ByteFloat.Create(), 0x00, true, 39
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_4ByteFloat");
				}
				
				public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_4ByteFloat(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_4ByteFloat: VariableFloat
				{
					private Var_MaximumVisibleValue_4ByteFloat()
					{
						Initialize(-4000000, 4000000);
					}
					public static Var_MaximumVisibleValue_4ByteFloat Create()
					{
						return new Var_MaximumVisibleValue_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Four-byte signed shown maximum at offset 39; default 0x01 is 1.
			/// </summary>
			public class Par_MaximumVisibleValue_4ByteSigned: Parameter
			{
				private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(39, AddressAttribute.None, 4, 4294967295, 0x00, 0x01
						, ParameterType.V_CONST, Var_MaximumVisibleValue_4ByteSigned.Create(), 0x00, true, 40
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_4ByteSigned");
				}
				
				public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_4ByteSigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 5)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_4ByteSigned: VariableSigned
				{
					private Var_MaximumVisibleValue_4ByteSigned()
					{
						Initialize(-2147483648, 2147483647);
					}
					public static Var_MaximumVisibleValue_4ByteSigned Create()
					{
						return new Var_MaximumVisibleValue_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Four-byte unsigned shown maximum at offset 39; default 0xFFFFFFFF is 4294967295.
			/// </summary>
			public class Par_MaximumVisibleValue_4ByteUnsigned: Parameter
			{
				private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(39, AddressAttribute.None, 4, 4294967295, 0x00, 0xFFFFFFFF
						, ParameterType.V_CONST, Var_MaximumVisibleValue_4ByteUnsigned.Create(), 0x00, true, 41
						, "Text_anzeigbarerMaximalwert", "hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_4ByteUnsigned");
				}
				
				public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
				}


				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 6)
							return true;
						else
							return false;
					}
				}
				public class Var_MaximumVisibleValue_4ByteUnsigned: VariableUnSigned
				{
					private Var_MaximumVisibleValue_4ByteUnsigned()
					{
						Initialize(0, 4294967295);
					}
					public static Var_MaximumVisibleValue_4ByteUnsigned Create()
					{
						return new Var_MaximumVisibleValue_4ByteUnsigned();
					}
				}
			}
		}

		/// <summary>
		/// Page tag for the status display; its children gate one another by position through
		/// Parameters[7].
		/// </summary>
		public class Pag_StatusAnzeige: Parameter
		{
			private Pag_StatusAnzeige(Application application)
			{
				Application = application;
				Initialize(0x0000, AddressAttribute.None, 1, 255, 0x00, null
					, ParameterType.V_PAGE, null, 0x00, true, 0x00
					, "Text_ParameterStatusanzeige", null);
			}
			
			public static Pag_StatusAnzeige Create(Application application)
			{
				return new Pag_StatusAnzeige(application);
			}


			/// <summary>
			/// Built once and cached; positions 0, 2 and 4 are read by number by the Exists getters
			/// of their siblings.
			/// </summary>
			public override Parameter[] Parameters
			{
				get 
				{
					if (parameters == null)
					{ 
						// Order matters: entry 0 gates entry 1, entry 2 gates entries 3 and 4, and
						// entry 4 gates entry 5.
						parameters = new Parameter[]
						{ // 0
							Par_SymbolStatusanzeige_aktiv.Create(this),

							// 1
							Par_ContextIconGroup.Create(this),

							// 2
							Par_Statusanzeige_als_Wert_aktiv.Create(this),

							// 3
							Par_Nachkommastellen.Create(this),

							// 4
							Par_Einheitenanzeige_aktiv.Create(this),

							// 5
							Par_OffsetUnitState.Create(this),

						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Names the child positions that the sibling Exists getters use as 0, 2 and 4.
			/// </summary>
			public enum ParameterIndex : int
			{
			Par_SymbolStatusanzeige_aktiv,
			Par_ContextIconGroup,
			Par_Statusanzeige_als_Wert_aktiv,
			Par_Nachkommastellen,
			Par_Einheitenanzeige_aktiv,
			Par_OffsetUnitState
			}

			/// <summary>
			/// Switch for the status icon; value 1 makes Par_ContextIconGroup exist.
			/// </summary>
			public class Par_SymbolStatusanzeige_aktiv: Parameter
			{
				private Par_SymbolStatusanzeige_aktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses bit 3 of byte 26 (8 with position 3), alongside the release flags in
					// bits 0 to 2.
					Initialize(26, AddressAttribute.None, 1, 8, 0x03, 0
						, ParameterType.ENUM, Var_SymbolStatusanzeige_aktiv.Create(), 0x00, true, 0
						, "Text_SymbolderStatusanzeige", "hlpTxt$GUI_WertSender2$Par_SymbolStatusanzeige_aktiv");
				}
				
				public static Par_SymbolStatusanzeige_aktiv Create(Parameter parameter)
				{
					return new Par_SymbolStatusanzeige_aktiv(parameter);
				}


				public class Var_SymbolStatusanzeige_aktiv: VariableEnum
				{
					private Var_SymbolStatusanzeige_aktiv()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_SymbolStatusanzeige_aktiv Create()
					{
						return new Var_SymbolStatusanzeige_aktiv();
					}
				}
			}

			/// <summary>
			/// Status icon choice in two bytes at offset 49, the highest offset in the block; its
			/// end at byte 50 is what fixes the 37-byte block size.
			/// </summary>
			public class Par_ContextIconGroup: Parameter
			{
				private Par_ContextIconGroup(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0x3A9D is one of the values listed in Var_ContextIconGroup.
					Initialize(49, AddressAttribute.None, 2, 65535, 0x00, 0x3A9D
						, ParameterType.V_SYMBOL, Var_ContextIconGroup.Create(), 0x00, true, 0
						, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_WertSender2$Par_ContextIconGroup");
				}
				
				public static Par_ContextIconGroup Create(Parameter parameter)
				{
					return new Par_ContextIconGroup(parameter);
				}


				/// <summary>
				/// True only when the status-icon switch (page 7, entry 0) exists and holds 1.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[7].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_ContextIconGroup: VariableEnum
				{
					private Var_ContextIconGroup()
					{
						Options options = new Options();
						options[""] = 0x3A9A; 
						options[""] = 0x3A9B; 
						options[""] = 0x3A9C; 
						options[""] = 0x3A9D; 
						options[""] = 0x3A9E; 
						options[""] = 0x3AA3; 
						options[""] = 0x3AA4; 
						Initialize(options);
					}
					public static Var_ContextIconGroup Create()
					{
						return new Var_ContextIconGroup();
					}
				}
			}

			/// <summary>
			/// Switch for showing the status as a value; value 1 makes Par_Einheitenanzeige_aktiv
			/// exist and is one condition for Par_Nachkommastellen.
			/// </summary>
			public class Par_Statusanzeige_als_Wert_aktiv: Parameter
			{
				private Par_Statusanzeige_als_Wert_aktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses bit 6 of byte 26 (64 with position 6).
					Initialize(26, AddressAttribute.None, 1, 64, 0x06, 0
						, ParameterType.ENUM, Var_Statusanzeige_als_Wert_aktiv.Create(), 0x00, true, 0
						, "Text_StatusanzeigealsWert", "hlpTxt$GUI_WertSender2$Par_Statusanzeige_als_Wert_aktiv");
				}
				
				public static Par_Statusanzeige_als_Wert_aktiv Create(Parameter parameter)
				{
					return new Par_Statusanzeige_als_Wert_aktiv(parameter);
				}


				public class Var_Statusanzeige_als_Wert_aktiv: VariableEnum
				{
					private Var_Statusanzeige_als_Wert_aktiv()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_Statusanzeige_als_Wert_aktiv Create()
					{
						return new Var_Statusanzeige_als_Wert_aktiv();
					}
				}
			}

			/// <summary>
			/// Decimal places of the status value, stored in two bits of byte 26.
			/// </summary>
			public class Par_Nachkommastellen: Parameter
			{
				private Par_Nachkommastellen(Parameter parameter)
				{
					ParentParameter = parameter;
					// 48 with position 4 covers bits 4 and 5, room for the four options 0..3;
					// default 2 selects Text_2.
					Initialize(26, AddressAttribute.None, 1, 48, 0x04, 2
						, ParameterType.ENUM, Var_Nachkommastellen.Create(), 0x00, true, 0
						, "Text_NachkommastellenderStatusanzeigebeiFloat", "hlpTxt$GUI_WertSender2$Par_Nachkommastellen");
				}
				
				public static Par_Nachkommastellen Create(Parameter parameter)
				{
					return new Par_Nachkommastellen(parameter);
				}


				/// <summary>
				/// Needs both the value display switched on and a selector value of 1 or 4; for
				/// example value display 1 with selector 4 gives true, while selector 2 gives
				/// false.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						// && binds tighter than ||, so the inner test reads as (exists and value
						// is 1) or (exists and value is 4).
						if (Application.Parameters[7].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) == 1)
							if (Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 1 ||Application.Parameters[5].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 4 )
								return true;
						// Reached when either condition fails; the nested ifs have no else
						// branches, so every other case ends here.
						return false;
					}
				}
				/// <summary>
				/// Option values 0 to 3 fit exactly in the two bits given by the 48 and 4 above.
				/// </summary>
				public class Var_Nachkommastellen: VariableEnum
				{
					private Var_Nachkommastellen()
					{
						Options options = new Options();
						options["Text_0"] = 0;
						options["Text_1"] = 1;
						options["Text_2"] = 2;
						options["Text_3"] = 3;
						Initialize(options);
					}
					public static Var_Nachkommastellen Create()
					{
						return new Var_Nachkommastellen();
					}
				}
			}

			/// <summary>
			/// Switch for the unit display, bit 7 of byte 26 (128 with position 7); value 1 makes
			/// Par_OffsetUnitState exist.
			/// </summary>
			public class Par_Einheitenanzeige_aktiv: Parameter
			{
				private Par_Einheitenanzeige_aktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(26, AddressAttribute.None, 1, 128, 0x07, 0
						, ParameterType.ENUM, Var_Einheitenanzeige_aktiv.Create(), 0x00, true, 0
						, "Text_Einheitenanzeige", "hlpTxt$GUI_WertSender2$Par_Einheitenanzeige_aktiv");
				}
				
				public static Par_Einheitenanzeige_aktiv Create(Parameter parameter)
				{
					return new Par_Einheitenanzeige_aktiv(parameter);
				}


				/// <summary>
				/// True only when the value-display switch (page 7, entry 2) exists and holds 1.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[7].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				public class Var_Einheitenanzeige_aktiv: VariableEnum
				{
					private Var_Einheitenanzeige_aktiv()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_Einheitenanzeige_aktiv Create()
					{
						return new Var_Einheitenanzeige_aktiv();
					}
				}
			}

			/// <summary>
			/// Unit text at offset 47, between the one-byte step width at 46 and the status icon at
			/// 49.
			/// </summary>
			public class Par_OffsetUnitState: Parameter
			{
				private Par_OffsetUnitState(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(47, AddressAttribute.None, 80, 0, 0x00, "Text_Einheit"
						, ParameterType.STRING, null, 0x00, true, 0
						, "Text_Einheitenanzeige", "hlpTxt$GUI_WertSender2$Par_OffsetUnitState");
				}
				
				public static Par_OffsetUnitState Create(Parameter parameter)
				{
					return new Par_OffsetUnitState(parameter);
				}


				/// <summary>
				/// Depends on the unit switch, which in turn exists only when the value display is
				/// on, so this text is present only when both flags are 1.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						if (Application.Parameters[7].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[4].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
			}
		}
	}
}
