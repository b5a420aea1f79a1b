// Parts of App_TextSymbolanzeige_6351 that no folder holds: the application's own constructor and
// Create (Pr_BAUB_6351 lists it), one value range, and the children that the parameter lists of
// Pag_Kanal8 and Pag_Kanal19 name. The children are written minimal (constructor and Create) from
// their sibling pages Pag_Kanal7 and Pag_Kanal18, one channel (24 bytes) further on. The channel
// pages are not listed as the application's parameters: pages 1 to 5, 9 and 10 stand nowhere.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_TextSymbolanzeige_6351 : GenericApplication
	{
		/// <summary>
		/// The constructor is private, so instances come only through Create below. The channel
		/// passed in is stored on the instance before Initialize receives the fixed display key and
		/// help key; every nested parameter below follows the same order, assigning ParentParameter
		/// first.
		/// </summary>
		private App_TextSymbolanzeige_6351(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.Standard, 0, 0, "Text_TextSymbolanzeige", "hlpTxt$App_TextSymbolanzeige_6351");
		}

		public static App_TextSymbolanzeige_6351 Create(Channel channel)
		{
			return new App_TextSymbolanzeige_6351(channel);
		}

		public partial class Pag_Kanal8 : Parameter
		{
			/// <summary>
			/// Pag_Kanal8's children pass first arguments 169 to 173, and Pag_Kanal19's
			/// counterparts pass 434 to 437. Each pair differs by 264, which is 11 × 24, one step
			/// of 24 for each page from 8 to 19. For example, Par_OffsetText1 goes from 171 here to
			/// 435 there.
			/// </summary>
			public class Par_OffsetText1 : Parameter
			{
				private Par_OffsetText1(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// A STRING of length 80 whose fourth argument is 0, so no numeric bound
					// applies. Pag_Kanal19's Par_OffsetText1 passes the same arguments at 435.
					this.Initialize(171U, AddressAttribute.None, 80U, 0L, 0, "Text_Text", ParameterType.STRING, null, Byte.MinValue, true, 0, "Text_Text", null);
				}

				public static Par_OffsetText1 Create(Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
			}

			public class Par_Text2 : Parameter
			{
				private Par_Text2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument, 16, is 1 << 4, where 4 is the fifth argument.
					// Par_Anzeigeskalierung at the same first argument 170 uses 8 = 1 << 3, so the
					// two enum settings use different bits of that byte. The default here is 1.
					this.Initialize(170U, AddressAttribute.None, 1U, 16L, 4, 1, ParameterType.ENUM, null, Byte.MinValue, true, 0, "Text_Einheitenanzeige", null);
				}

				public static Par_Text2 Create(Parameter parameter)
				{
					return new Par_Text2(parameter);
				}
			}

			public class Par_OffsetText2 : Parameter
			{
				private Par_OffsetText2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Par_OffsetText2Bei1bit below also passes 173 and length 80. The two calls
					// differ only in their default text key and label key, so any change to
					// address or length has to be made in both.
					this.Initialize(173U, AddressAttribute.None, 80U, 0L, 0, "Text_Text", ParameterType.STRING, null, Byte.MinValue, true, 0, "Text_Einheit", null);
				}

				public static Par_OffsetText2 Create(Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}
			}

			public class Par_OffsetText2Bei1bit : Parameter
			{
				private Par_OffsetText2Bei1bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The same field as Par_OffsetText2, defaulting to the Text_eingeschaltet key
					// under the Text_TextbeiObjektwert1 label. Its counterpart
					// Par_OffsetText1Bei1Bit in Pag_Kanal19 defaults to Text_ausgeschaltet
					// instead.
					this.Initialize(173U, AddressAttribute.None, 80U, 0L, 0, "Text_eingeschaltet", ParameterType.STRING, null, Byte.MinValue, true, 0, "Text_TextbeiObjektwert1", null);
				}

				public static Par_OffsetText2Bei1bit Create(Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}
			}

			public class Pag_Textdarstellung : Parameter
			{
				private Pag_Textdarstellung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Built as an ENUM rather than a V_PAGE: a single bit at 169, with fourth
					// argument 64 = 1 << 6, default 1 and eleventh argument 202.
					this.Initialize(169U, AddressAttribute.None, 1U, 64L, 6, 1, ParameterType.ENUM, null, Byte.MinValue, true, 202, "Text_ScrollendesTextes", null);
				}

				public static Pag_Textdarstellung Create(Parameter parameter)
				{
					return new Pag_Textdarstellung(parameter);
				}
			}

			public class Par_Anzeigeskalierung : Parameter
			{
				private Par_Anzeigeskalierung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The explicit casts aside, these are the values that Pag_Kanal19's
					// Par_Anzeigeskalierung passes, except for the first argument (170 here, 434
					// there). Bit value 8 = 1 << 3, default 0.
					this.Initialize((UInt32)170, (AddressAttribute) (0), (UInt32)(1), (UInt64)8, (Byte)3, (Int32)0, ParameterType.ENUM, null, (Byte)(0), true, (Int32)0, "Text_Anzeigeskalierung", null);
				}

				public static Par_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Par_Anzeigeskalierung(parameter);
				}
			}

			public class Pag_Anzeigeskalierung : Parameter
			{
				private Pag_Anzeigeskalierung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(0, (AddressAttribute) (1), (UInt32)(1), (UInt64)255, (Byte)0, null, ParameterType.V_PAGE, null, (Byte)(0), true, (Int32)0, "Text_Anzeigeskalierung", null);
				}

				public static Pag_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Pag_Anzeigeskalierung(parameter);
				}
			}

		}

		public partial class Pag_Kanal19 : Parameter
		{
			public partial class Par_Anzahl_Kommastellen : Parameter
			{
				public class Var_Anzahl_Kommastellen : VariableUnSigned
				{
					private Var_Anzahl_Kommastellen()
					{
						// Sets the allowed unsigned range to 0 through 3 inclusive.
						Initialize(0, 3);
					}

					public static Var_Anzahl_Kommastellen Create()
					{
						return new Var_Anzahl_Kommastellen();
					}
				}
			}

			public class Par_Beschreibung : Parameter
			{
				private Par_Beschreibung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Bit 2 of 434 (fourth argument 4 = 1 << 2), sharing that first argument with
					// Par_Text2 (16) and Par_Anzeigeskalierung (8). This call passes twelve
					// arguments, without the trailing null the other calls add.
					this.Initialize(434, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, null, 0, true, 0, "Text_Beschreibungdurch");
				}

				public static Par_Beschreibung Create(Parameter parameter)
				{
					return new Par_Beschreibung(parameter);
				}
			}

			public class Par_SymbolAuswahl : Parameter
			{
				private Par_SymbolAuswahl(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Two bytes, with fourth argument 65535 and fifth 0, so the value spans the
					// full 16-bit range unshifted. The default is 20009.
					this.Initialize(439, AddressAttribute.None, 2, 65535, 0, 20009, ParameterType.ENUM, null, 0, true, 0, "Text_Symbolauswahl");
				}

				public static Par_SymbolAuswahl Create(Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}
			}

			public class Par_OffsetText1BeiStatisch : Parameter
			{
				private Par_OffsetText1BeiStatisch(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Par_OffsetText1BeiStatisch, Par_OffsetText1Bei1Bit and Par_OffsetText1 all
					// pass 435 and length 80. Only their default keys and label keys differ, so
					// all three describe the same 80-long field.
					this.Initialize(435, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Textzeile");
				}

				public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
				{
					return new Par_OffsetText1BeiStatisch(parameter);
				}
			}

			public class Par_OffsetText1Bei1Bit : Parameter
			{
				private Par_OffsetText1Bei1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(435, AddressAttribute.None, 80, 0, 0, "Text_ausgeschaltet", ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert0");
				}

				public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
				{
					return new Par_OffsetText1Bei1Bit(parameter);
				}
			}

			public class Par_OffsetText1 : Parameter
			{
				private Par_OffsetText1(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(435, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Text", null);
				}

				public static Par_OffsetText1 Create(Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
			}

			public class Par_Text2 : Parameter
			{
				private Par_Text2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Pag_Kanal8's Par_Text2 moved 264 on, from 170 to 434. Bit value 16 = 1 << 4,
					// default 1.
					this.Initialize(434, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, null, 0, true, 0, "Text_Einheitenanzeige", null);
				}

				public static Par_Text2 Create(Parameter parameter)
				{
					return new Par_Text2(parameter);
				}
			}

			public class Par_OffsetText2 : Parameter
			{
				private Par_OffsetText2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 437 and length 80 with Par_OffsetText2Bei1bit below; the two differ
					// only in their default and label keys.
					this.Initialize(437, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Einheit", null);
				}

				public static Par_OffsetText2 Create(Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}
			}

			public class Par_OffsetText2Bei1bit : Parameter
			{
				private Par_OffsetText2Bei1bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(437, AddressAttribute.None, 80, 0, 0, "Text_eingeschaltet", ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert1", null);
				}

				public static Par_OffsetText2Bei1bit Create(Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}
			}

			public class Pag_Textdarstellung : Parameter
			{
				private Pag_Textdarstellung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// A V_PAGE with first argument 0 and fourth argument 255, the same shape as
					// Pag_Anzeigeskalierung below and as Pag_Eintrag1 of GUI_Aktoreinstellungen.
					this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Textdarstellung", null);
				}

				public static Pag_Textdarstellung Create(Parameter parameter)
				{
					return new Pag_Textdarstellung(parameter);
				}
			}

			public class Par_Anzeigeskalierung : Parameter
			{
				private Par_Anzeigeskalierung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// 0x0 is plain 0. Apart from first argument 434 instead of 170, the call
					// matches Pag_Kanal8's Par_Anzeigeskalierung: bit value 8 = 1 << 3, default 0.
					this.Initialize(434, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, null, 0, true, 0x0, "Text_Anzeigeskalierung", null);
				}

				public static Par_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Par_Anzeigeskalierung(parameter);
				}
			}

			public class Pag_Anzeigeskalierung : Parameter
			{
				private Pag_Anzeigeskalierung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Anzeigeskalierung", null);
				}

				public static Pag_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Pag_Anzeigeskalierung(parameter);
				}
			}

		}
	}
}
