/*
 * Describes the proximity application as a tree of nested types: the application owns two
 * communication objects and two parameter pages, each page owns its parameters, and each parameter
 * owns a variable holding its allowed values. Each collection is built on first read and then
 * reused. Whether an item exists, and the value object's type, are worked out on every read by
 * indexing back into the tree: Parameters[0].Parameters[1] is the object-type choice and
 * Parameters[1].Parameters[7] is the enable-object switch. These lookups go by position, so the
 * array order must stay as it is.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Repräsentiert den Indikator "Naeherung1C".
	/// </summary>
	public class App_Naeherung : Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create. Channel is assigned
		/// before Initialize, so it is already set when Initialize runs.
		/// </summary>
		private App_Naeherung(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, default(AppType), 45058, 10, "Text_Naeherung", "hlpTxt$App_Naeherung");
		}

		/// <summary>
		/// Gibt eine neue Instanz der Klasse "App_Naeherung" zurueck.
		/// </summary>
		/// <returns>Eine neue Instanz der Klasse "App_Naeherung"</returns>
		public static App_Naeherung Create(Channel channel)
		{
			return new App_Naeherung(channel);
		}

		/// <summary>
		/// The array is built on the first read and then cached in the field, so every later read
		/// returns the same two object instances. Obj_Wert sits at position 0 and Obj_Freigabe at
		/// position 1.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (this.communicationObjects == null)
				{
					// Each object gets this application as its owner. Both objects later use that
					// owner to reach the parameter pages when Type or Exists is read.
					this.communicationObjects = new CommunicationObject[]
					{
						Obj_Wert.Create(this),
						Obj_Freigabe.Create(this)
					};
				}
				return this.communicationObjects;
			}
		}

		/// <summary>
		/// Like the object list, this is built once and cached. The position of each page is
		/// load-bearing: the conditions in the objects and parameters read Parameters[0] as the
		/// general page and Parameters[1] as the extended page. Swapping the two pages would make
		/// those conditions read the wrong parameters.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (this.parameters == null)
				{
					this.parameters = new Parameter[]
					{
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this)
					};
				}
				return this.parameters;
			}
		}


		/// <summary>
		/// Repräsentiert das Kommunikationsobjekt "Wert".
		/// </summary>
		public class Obj_Wert : CommunicationObject
		{
			/// <summary>
			/// The Bit1 type passed to Initialize is the plain default. Readers of Type get the
			/// override below, which recomputes the type from the object-type parameter.
			/// </summary>
			private Obj_Wert(Application application)
			{
				this.Application = application;
				this.Initialize(0, true, false, true, false, true, false, true, (Byte)ProductDatabase.Priority.Low, (ObjectType)ObjectType.Bit, 0, "Text_Naeherung");
			}

			/// <summary>
			/// Gibt eine neue Instanz der Klasse "Obj_Wert" zurueck.
			/// </summary>
			/// <returns>Eine neue Instanz der Klasse "Obj_Wert"</returns>
			public static Obj_Wert Create(Application application)
			{
				return new Obj_Wert(application);
			}


			/// <summary>
			/// Recomputed on every read, so it follows the current object-type choice without any
			/// cached state. Parameters[0].Parameters[1] resolves to Par_Objekttyp on the general
			/// page. Example: a stored value of 2 skips the first test, matches the second, and
			/// yields Byte1Unsigned0255.
			/// </summary>
			public override ObjectType Type
			{
				get 
				{
					// The Exists check comes first through short-circuit evaluation. If the
					// parameter does not exist, its value is never converted and the type falls
					// through to Bit1. Convert.ToInt64 turns a null value into 0 and throws on a
					// non-numeric string.
					if(this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
						return (ObjectType)ObjectType.Scaling;
					
					if(this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
						return (ObjectType)ObjectType.U8;

					// Reached when the choice is 0, any value other than 1 or 2, or when the
					// parameter is absent. In each of these cases the object stays one bit wide.
					return (ObjectType)ObjectType.Bit; 
				}
			}
		}


		/// <summary>
		/// Repräsentiert das Kommunikationsobjekt "Freigabe".
		/// </summary>
		public class Obj_Freigabe : CommunicationObject
		{
			/// <summary>
			/// Built at position 1 of the application's object list. Its Initialize call mirrors
			/// Obj_Wert's, but with its own index and text key.
			/// </summary>
			private Obj_Freigabe(Application application)
			{
				this.Application = application;
				this.Initialize(1, true, false, false, false, true, false, true, (Byte)ProductDatabase.Priority.Low, (ObjectType)ObjectType.Bit, 1, "Text_Freigabe");
			}

			/// <summary>
			/// Gibt eine neue Instanz der Klasse "Obj_Freigabe" zurueck.
			/// </summary>
			/// <returns>Eine neue Instanz der Klasse "Obj_Freigabe"</returns>
			public static Obj_Freigabe Create(Application application)
			{
				return new Obj_Freigabe(application);
			}

			/// <summary>
			/// The enable object is present only while the enable-object switch on the extended
			/// page is set to 1, the "aktiviert" option. Parameters[1].Parameters[7] resolves to
			/// Par_FreigabeObjekt through the order of Pag_Erweitert's array. If that switch does
			/// not exist, the object does not exist either.
			/// </summary>
			public override bool Exists
			{
				get 
				{
					if (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
						return true;
					return false; 
				}
			}
		}


		/// <summary>
		/// The members follow the order of the application's Parameters array, so each name's
		/// numeric value is the position of that page. Example: Pag_Erweitert is 1, matching
		/// Parameters[1].
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein, Pag_Erweitert
		}

		/// <summary>
		/// Repräsentiert die Parameterseite "Allgemeine Parameter".
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Acts as a page container; its own parameters are created lazily in the Parameters
			/// getter below. The application assigned here is the one the child parameters reach
			/// through this.Application in their Exists checks.
			/// </summary>
			private Pag_Allgemein(Application application)
			{
				this.Application = application;
				this.Initialize(0, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), null, ParameterType.V_PAGE, null, (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 100, "Text_AllgemeineParameter");
			}

			/// <summary>
			/// Gibt eine neue Instanz der Klasse "Pag_Allgemein" zurueck.
			/// </summary>
			/// <returns>Eine neue Instanz der Klasse "Pag_Allgemein"</returns>
			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}


			/// <summary>
			/// Mirrors the order of this page's Parameters array. Par_Objekttyp is 1, which is the
			/// index that every object-type check reads as Parameters[0].Parameters[1].
			/// </summary>
			public enum ParameterIndex
			{
				Par_Timeout, Par_Objekttyp
			}


			/// <summary>
			/// Built once and cached. Par_Objekttyp must stay second, because Obj_Wert.Type and the
			/// six value parameters on the extended page read it at index 1.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Par_Timeout.Create(this),
							Par_Objekttyp.Create(this)
						};
					}
					return this.parameters;
				}
			}
			
			/// <summary>
			/// Repräsentiert den Parameter "Nachlaufzeit (mm:ss)".
			/// </summary>
			public class Par_Timeout : FreeTimer
			{
				/// <summary>
				/// Derives from FreeTimer and gets its bounds from Var_Timeout. After Initialize,
				/// the Factor and Range values are assigned from the shared global creators.
				/// </summary>
				private Par_Timeout(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(5, (AddressAttribute)AddressAttribute.None, 2, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit8), 10000, ParameterType.V_DYN_FREETIMER, Par_Timeout.Var_Timeout.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 0, "Text_Nachlaufzeitmmss", "hlpTxt$App_Naeherung$Par_Timeout");
					this.Factor = Global_Var_Factor.Create();
					this.Range = Global_Var_Range.Create();
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_Timeout" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_Timeout"</returns>
				public static Par_Timeout Create(Parameter parameter)
				{
					return new Par_Timeout(parameter);
				}

				/// <summary>
				/// Holds the timer's range for this parameter. A new instance is created for each
				/// Par_Timeout through Create.
				/// </summary>
				public class Var_Timeout : VariableFreeTimer
				{
					private Var_Timeout()
					{
						this.Initialize(0, 3600000, 1000, "m");
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_Timeout" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_Timeout"</returns>
					public static Var_Timeout Create()
					{
						return new Var_Timeout();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Objekttyp".
			/// </summary>
			public class Par_Objekttyp : Parameter
			{
				/// <summary>
				/// Its value is the key that drives several other items. It picks the value
				/// object's type and decides which pair of on/off value parameters exists on the
				/// extended page.
				/// </summary>
				private Par_Objekttyp(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(9, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits128, (Byte)((AddressBit)AddressBit.Bit7), 0, ParameterType.ENUM, Par_Objekttyp.Var_Objekttyp.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 1, "Text_Objekttyp", "hlpTxt$App_Naeherung$Par_Objekttyp");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_Objekttyp" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_Objekttyp"</returns>
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}

				/// <summary>
				/// Options are added in display order, each with a text key and the value that is
				/// stored. The conditions elsewhere compare the stored value against 0, 1 and 2 to
				/// choose between one bit, the percent byte and the 0..255 byte.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp()
					{
						Options options = new Options();
						options.Add("Text_1Bit", 0);
						options.Add("Text_1Byte0100Prozent", 1);
						options.Add("Text_1Byte0255", 1);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_Objekttyp" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_Objekttyp"</returns>
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}
			}
		}



		/// <summary>
		/// Repräsentiert die Parameterseite "Erweiterte Parameter".
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// The second page; the application reaches it as Parameters[1]. Apart from its text
			/// key and one numeric argument, its Initialize call has the same arguments as
			/// Pag_Allgemein's.
			/// </summary>
			private Pag_Erweitert(Application application)
			{
				this.Application = application;
				this.Initialize(0, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), null, ParameterType.V_PAGE, null, (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 200, "Text_ErweiterteParameter");
			}

			/// <summary>
			/// Gibt eine neue Instanz der Klasse "Pag_Erweitert" zurueck.
			/// </summary>
			/// <returns>Eine neue Instanz der Klasse "Pag_Erweitert"</returns>
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}


			/// <summary>
			/// The names follow the order of the array below, so each name's value is the child's
			/// position. Par_FreigabeObjekt is 7, the index used by Obj_Freigabe and by the two
			/// enable-related parameters as Parameters[1].Parameters[7].
			/// </summary>
			public enum ParameterIndex
			{
				Par_Empfindlichkeit, Par_WertEin_1Bit, Par_WertAus_1Bit, Par_WertEin_1ByteProzent, Par_WertAus_1ByteProzent, Par_WertEin_1Byte0_255, Par_WertAus_1Byte0_255, Par_FreigabeObjekt, Par_LogikFreigabe, Par_FreigabeNachBusSpannung
			}


			/// <summary>
			/// Built once and cached. The order matters: Par_FreigabeObjekt must stay at position
			/// 7, because the enable-related Exists checks read that index.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Par_Empfindlichkeit.Create(this),
							Par_WertEin_1Bit.Create(this),
							Par_WertAus_1Bit.Create(this),
							Par_WertEin_1ByteProzent.Create(this),
							Par_WertAus_1ByteProzent.Create(this),
							Par_WertEin_1Byte0_255.Create(this),
							Par_WertAus_1Byte0_255.Create(this),
							Par_FreigabeObjekt.Create(this),
							Par_LogikFreigabe.Create(this),
							Par_FreigabeNachBusSpannung.Create(this)
						};
					}
					return this.parameters;
				}
			}
			
			/// <summary>
			/// Repräsentiert den Parameter "Empfindlichkeit der Näherungsfunktion".
			/// </summary>
			public class Par_Empfindlichkeit : Parameter
			{
				/// <summary>
				/// Has no Exists override, so whether it is shown does not depend on the
				/// object-type or enable switches in this code.
				/// </summary>
				private Par_Empfindlichkeit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(3, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), 7, ParameterType.ENUM, Par_Empfindlichkeit.Var_Empfindlichkeit.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 0, "Text_EmpfindlichkeitderNaeherungsfunktion", "hlpTxt$App_Naeherung$Par_Empfindlichkeit");
					// The Initialize call above was given None for the type extension. Assigning
					// PopUp afterwards leaves PopUp as the value in place.
					this.ParameterTypeExtension = ParameterTypeExtension.None;
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_Empfindlichkeit" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_Empfindlichkeit"</returns>
				public static Par_Empfindlichkeit Create(Parameter parameter)
				{
					return new Par_Empfindlichkeit(parameter);
				}

				/// <summary>
				/// Ten levels whose stored values fall as the level number rises. Example: Text_1
				/// stores 206, Text_5 stores 170 and Text_10 stores 5.
				/// </summary>
				public class Var_Empfindlichkeit : VariableEnum
				{
					private Var_Empfindlichkeit()
					{
						Options options = new Options();
						options.Add("Text_1", 206);
						options.Add("Text_2", 200);
						options.Add("Text_3", 193);
						options.Add("Text_4", 183);
						options.Add("Text_5", 170);
						options.Add("Text_6", 152);
						options.Add("Text_7", 132);
						options.Add("Text_8", 108);
						options.Add("Text_9", 72);
						options.Add("Text_10", 5);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_Empfindlichkeit" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_Empfindlichkeit"</returns>
					public static Var_Empfindlichkeit Create()
					{
						return new Var_Empfindlichkeit();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Einschaltwert".
			/// </summary>
			public class Par_WertEin_1Bit : Parameter
			{
				/// <summary>
				/// One of three on-value parameters, one for each object type. Their Exists
				/// conditions test for 0, 1 and 2, so at most one of the three exists at any time.
				/// </summary>
				private Par_WertEin_1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(7, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits1, (Byte)((AddressBit)AddressBit.Bit0), 1, ParameterType.ENUM, Par_WertEin_1Bit.Var_WertEin_1Bit.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 5, "Text_Einschaltwert", "hlpTxt$App_Naeherung$Par_WertEin_1Bit");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_WertEin_1Bit" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_WertEin_1Bit"</returns>
				public static Par_WertEin_1Bit Create(Parameter parameter)
				{
					return new Par_WertEin_1Bit(parameter);
				}

				/// <summary>
				/// Shown only while the object type is 0, the one-bit option, which is also when
				/// Obj_Wert.Type returns Bit1. If Par_Objekttyp does not exist, this returns false.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 0)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// The stored value is 0 or 1, a single bit, with the default of 1 given in
				/// Initialize.
				/// </summary>
				public class Var_WertEin_1Bit : VariableEnum
				{
					private Var_WertEin_1Bit()
					{
						Options options = new Options();
						options.Add("Text_aus_0", 0);
						options.Add("Text_ein_0", 1);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_WertEin_1Bit" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_WertEin_1Bit"</returns>
					public static Var_WertEin_1Bit Create()
					{
						return new Var_WertEin_1Bit();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Ausschaltwert".
			/// </summary>
			public class Par_WertAus_1Bit : Parameter
			{
				/// <summary>
				/// The off counterpart of Par_WertEin_1Bit, with a default of 0. Its visibility
				/// condition is the same, so the two always appear together.
				/// </summary>
				private Par_WertAus_1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(8, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits1, (Byte)((AddressBit)AddressBit.Bit0), 0, ParameterType.ENUM, Par_WertAus_1Bit.Var_WertAus_1Bit.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 6, "Text_Ausschaltwert", "hlpTxt$App_Naeherung$Par_WertAus_1Bit");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_WertAus_1Bit" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_WertAus_1Bit"</returns>
				public static Par_WertAus_1Bit Create(Parameter parameter)
				{
					return new Par_WertAus_1Bit(parameter);
				}

				/// <summary>
				/// The same test as for the one-bit on value: it is true only when Par_Objekttyp
				/// exists and holds 0.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 0)
							return true;
						return false; 
					}
				}

				public class Var_WertAus_1Bit : VariableEnum
				{
					private Var_WertAus_1Bit()
					{
						Options options = new Options();
						options.Add("Text_aus_0", 0);
						options.Add("Text_ein_0", 1);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_WertAus_1Bit" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_WertAus_1Bit"</returns>
					public static Var_WertAus_1Bit Create()
					{
						return new Var_WertAus_1Bit();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Einschaltwert (Prozent)".
			/// </summary>
			public class Par_WertEin_1ByteProzent : Parameter
			{
				private Par_WertEin_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(7, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), 100, ParameterType.V_CONST, Par_WertEin_1ByteProzent.Var_WertEin_1ByteProzent.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 7, "Text_EinschaltwertProzent", "hlpTxt$App_Naeherung$Par_WertEin_1ByteProzent");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_WertEin_1ByteProzent" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_WertEin_1ByteProzent"</returns>
				public static Par_WertEin_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertEin_1ByteProzent(parameter);
				}

				/// <summary>
				/// Shown only while the object type is 1, the same value for which Obj_Wert.Type
				/// returns Byte1Unsigned0100Prozent.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// Allows 0 to 100, and the default given in Initialize is 100.
				/// </summary>
				public class Var_WertEin_1ByteProzent : VariableUnSigned
				{
					private Var_WertEin_1ByteProzent()
					{
						this.Initialize(0, 100);
						// Multiplying the upper bound by this factor gives 100 × 2.55 = 255, the
						// top of a one-byte range. Halfway, 50 gives 127.5.
						this.Factor = 2.55F;
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_WertEin_1ByteProzent" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_WertEin_1ByteProzent"</returns>
					public static Var_WertEin_1ByteProzent Create()
					{
						return new Var_WertEin_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Ausschaltwert (Prozent)".
			/// </summary>
			public class Par_WertAus_1ByteProzent : Parameter
			{
				/// <summary>
				/// The percent off value, with a default of 0. It shares its visibility condition
				/// with Par_WertEin_1ByteProzent.
				/// </summary>
				private Par_WertAus_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(8, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), 0, ParameterType.V_CONST, Par_WertAus_1ByteProzent.Var_WertAus_1ByteProzent.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 8, "Text_AusschaltwertProzent", "hlpTxt$App_Naeherung$Par_WertAus_1ByteProzent");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_WertAus_1ByteProzent" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_WertAus_1ByteProzent"</returns>
				public static Par_WertAus_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertAus_1ByteProzent(parameter);
				}

				/// <summary>
				/// True only when Par_Objekttyp exists and holds 1. Any other stored value, or a
				/// missing parameter, hides it.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// The same 0..100 range and 2.55 factor as the percent on value, so both ends of
				/// the switch are entered on the same scale.
				/// </summary>
				public class Var_WertAus_1ByteProzent : VariableUnSigned
				{
					private Var_WertAus_1ByteProzent()
					{
						this.Initialize(0, 100);
						this.Factor = 2.55F;
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_WertAus_1ByteProzent" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_WertAus_1ByteProzent"</returns>
					public static Var_WertAus_1ByteProzent Create()
					{
						return new Var_WertAus_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Einschaltwert".
			/// </summary>
			public class Par_WertEin_1Byte0_255 : Parameter
			{
				/// <summary>
				/// The plain-byte on value, with a default of 255 taken from Initialize.
				/// </summary>
				private Par_WertEin_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(7, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), 255, ParameterType.V_CONST, Par_WertEin_1Byte0_255.Var_WertEin_1Byte0_255.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 9, "Text_Einschaltwert", "hlpTxt$App_Naeherung$Par_WertEin_1Byte0_255");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_WertEin_1Byte0_255" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_WertEin_1Byte0_255"</returns>
				public static Par_WertEin_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertEin_1Byte0_255(parameter);
				}

				/// <summary>
				/// True only when Par_Objekttyp exists and holds 2. This matches the case in which
				/// Obj_Wert.Type returns Byte1Unsigned0255.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// Allows the full unsigned byte, 0 to 255, with no factor, so the entered number
				/// is used as it stands.
				/// </summary>
				public class Var_WertEin_1Byte0_255 : VariableUnSigned
				{
					private Var_WertEin_1Byte0_255()
					{
						this.Initialize(0, 255);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_WertEin_1Byte0_255" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_WertEin_1Byte0_255"</returns>
					public static Var_WertEin_1Byte0_255 Create()
					{
						return new Var_WertEin_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Ausschaltwert".
			/// </summary>
			public class Par_WertAus_1Byte0_255 : Parameter
			{
				/// <summary>
				/// The plain-byte off value, with a default of 0. It appears together with
				/// Par_WertEin_1Byte0_255.
				/// </summary>
				private Par_WertAus_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(8, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits255, (Byte)((AddressBit)AddressBit.Bit0), 0, ParameterType.V_CONST, Par_WertAus_1Byte0_255.Var_WertAus_1Byte0_255.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 10, "Text_Ausschaltwert", "hlpTxt$App_Naeherung$Par_WertAus_1Byte0_255");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_WertAus_1Byte0_255" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_WertAus_1Byte0_255"</returns>
				public static Par_WertAus_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertAus_1Byte0_255(parameter);
				}

				/// <summary>
				/// True only when Par_Objekttyp exists and holds 2, the same condition as for the
				/// plain-byte on value.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// Holds the same 0..255 range as the on value, so both ends can take any byte.
				/// </summary>
				public class Var_WertAus_1Byte0_255 : VariableUnSigned
				{
					private Var_WertAus_1Byte0_255()
					{
						this.Initialize(0, 255);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_WertAus_1Byte0_255" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_WertAus_1Byte0_255"</returns>
					public static Var_WertAus_1Byte0_255 Create()
					{
						return new Var_WertAus_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Freigabeobjekt".
			/// </summary>
			public class Par_FreigabeObjekt : Parameter
			{
				/// <summary>
				/// This is the switch that the enable-related items depend on. Its stored value of
				/// 1 ("aktiviert") makes Obj_Freigabe, Par_LogikFreigabe and
				/// Par_FreigabeNachBusSpannung exist. It has no Exists override of its own.
				/// </summary>
				private Par_FreigabeObjekt(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(9, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits64, (Byte)((AddressBit)AddressBit.Bit6), 0, ParameterType.ENUM, Par_FreigabeObjekt.Var_FreigabeObjekt.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 2, "Text_Freigabeobjekt", "hlpTxt$App_Naeherung$Par_FreigabeObjekt");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_FreigabeObjekt" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_FreigabeObjekt"</returns>
				public static Par_FreigabeObjekt Create(Parameter parameter)
				{
					return new Par_FreigabeObjekt(parameter);
				}

				/// <summary>
				/// The two options store 0 for "deaktiviert" and 1 for "aktiviert", and the default
				/// given in Initialize is 0. So with the defaults, the enable object and its two
				/// settings are hidden.
				/// </summary>
				public class Var_FreigabeObjekt : VariableEnum
				{
					private Var_FreigabeObjekt()
					{
						Options options = new Options();
						options.Add("Text_deaktiviert", 0);
						options.Add("Text_aktiviert", 1);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_FreigabeObjekt" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_FreigabeObjekt"</returns>
					public static Var_FreigabeObjekt Create()
					{
						return new Var_FreigabeObjekt();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Logik der Freigabefunktion".
			/// </summary>
			public class Par_LogikFreigabe : Parameter
			{
				/// <summary>
				/// Initialize is given this class's own nested Var_FreigabeObjekt, which offers
				/// normal and inverse options. It is not the switch's variable of the same name.
				/// </summary>
				private Par_LogikFreigabe(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(9, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits32, (Byte)((AddressBit)AddressBit.Bit5), 0, ParameterType.ENUM, Par_LogikFreigabe.Var_FreigabeObjekt.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 3, "Text_LogikderFreigabefunktion", "hlpTxt$App_Naeherung$Par_LogikFreigabe");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_LogikFreigabe" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_LogikFreigabe"</returns>
				public static Par_LogikFreigabe Create(Parameter parameter)
				{
					return new Par_LogikFreigabe(parameter);
				}

				/// <summary>
				/// Visible only while Par_FreigabeObjekt, reached as Parameters[1].Parameters[7],
				/// exists and stores 1. So it appears and disappears together with Obj_Freigabe.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// The two options store 0 for normal and 1 for inverse, and the default given in
				/// Initialize is 0.
				/// </summary>
				public class Var_FreigabeObjekt : VariableEnum
				{
					private Var_FreigabeObjekt()
					{
						Options options = new Options();
						options.Add("Text_normal", 0);
						options.Add("Text_invers", 1);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_FreigabeObjekt" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_FreigabeObjekt"</returns>
					public static Var_FreigabeObjekt Create()
					{
						return new Var_FreigabeObjekt();
					}
				}
			}

			/// <summary>
			/// Repräsentiert den Parameter "Freigabe nach Busspannungswiederkehr".
			/// </summary>
			public class Par_FreigabeNachBusSpannung : Parameter
			{
				/// <summary>
				/// Like Par_LogikFreigabe, it is given its own nested Var_FreigabeObjekt, which
				/// offers blocked and enabled options.
				/// </summary>
				private Par_FreigabeNachBusSpannung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(9, (AddressAttribute)AddressAttribute.None, 1, (ulong)AddressSize.Bits16, (Byte)((AddressBit)AddressBit.Bit4), 0, ParameterType.ENUM, Par_FreigabeNachBusSpannung.Var_FreigabeObjekt.Create(), (Byte)((ParameterTypeExtension)ParameterTypeExtension.None), true, 4, "Text_FreigabenachBusspannungswiederkehr", "hlpTxt$App_Naeherung$Par_FreigabeNachBusSpannung");
				}

				/// <summary>
				/// Gibt eine neue Instanz der Klasse "Par_FreigabeNachBusSpannung" zurueck.
				/// </summary>
				/// <returns>Eine neue Instanz der Klasse "Par_FreigabeNachBusSpannung"</returns>
				public static Par_FreigabeNachBusSpannung Create(Parameter parameter)
				{
					return new Par_FreigabeNachBusSpannung(parameter);
				}

				/// <summary>
				/// Uses the same test as Obj_Freigabe.Exists. Turning the enable-object switch back
				/// to 0 hides this parameter, the logic parameter and the object at once.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
							return true;
						return false; 
					}
				}

				/// <summary>
				/// The two options store 0 for "gesperrt" and 1 for "freigegeben", and the default
				/// given in Initialize is 0.
				/// </summary>
				public class Var_FreigabeObjekt : VariableEnum
				{
					private Var_FreigabeObjekt()
					{
						Options options = new Options();
						options.Add("Text_gesperrt", 0);
						options.Add("Text_freigegeben", 1);
						this.Initialize(options);
					}

					/// <summary>
					/// Gibt eine neue Instanz der Klasse "Var_FreigabeObjekt" zurueck.
					/// </summary>
					/// <returns>Eine neue Instanz der Klasse "Var_FreigabeObjekt"</returns>
					public static Var_FreigabeObjekt Create()
					{
						return new Var_FreigabeObjekt();
					}
				}
			}
		}
	}
}
