/*
 * Describes a blinking application as a fixed tree of product-database entries: two bit
 * communication objects and two parameter pages, Pag_Allgemein and Pag_Erweitert, each holding its
 * own child parameters. Every node is built through a static Create factory around a private
 * constructor and is linked upward to its application or parent page. The application and each
 * page build their child arrays on first read, then return the same cached array. The state of
 * Par_Blinkzyklen depends on a sibling: its Exists is true only when Par_Begrenzung on the same
 * page holds the value 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
//
//Application Information
//
//Name              : Blinken
//Version           : 1.1.2.83
//SiduSID           : 53279
//SiduVersion       : 11
//Original Name     : Blinken
//Maximum Channels  : -
//
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Blinken : Application
	{
		/// <summary>
		/// These values are cast to int and used as indices into Parameters (see
		/// Par_Blinkzyklen.Exists), so their order must match the array built in the Parameters
		/// getter: Pag_Allgemein is 0 and Pag_Erweitert is 1.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein,
			Pag_Erweitert,
		}

		#region #### Housekeeping ###
		
		/// <summary>
		/// Private, so instances come only from Create; it stores the channel and then passes the
		/// application's fixed values and text keys to base Initialize.
		/// </summary>
		private App_Blinken(Channel channel)
		{
		this.Channel = channel;
			base.Initialize(1,AppType.Standard,0xd01f,11,
				"Text_Blinken","hlpTxt$App_Blinken");
		}
		/// <summary>
		/// Each call builds a new application and nothing is cached here, so a caller that needs
		/// one shared instance must keep the returned object.
		/// </summary>
		public static App_Blinken Create(Channel channel)
		{
			App_Blinken app = new App_Blinken(channel);
			return app;
		}
	
		#endregion

		#region #### CommunicationObjects ###
	
		/// <summary>
		/// Built on first read and stored in the inherited field, so later reads return the same
		/// two objects: Obj_Eingang at index 0 and Obj_Ausgang at index 1.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					this.communicationObjects = new CommunicationObject[]
					{
						Obj_Eingang.Create(this),
						Obj_Ausgang.Create(this),
					};
				}
				return communicationObjects;
			}
		}
		
		/// <summary>
		/// Bit-typed object whose first and eleventh Initialize arguments, both 0, equal its slot
		/// in the CommunicationObjects array; it differs from Obj_Ausgang only in these values, the
		/// fourth and sixth flags, and its text key.
		/// </summary>
		public class Obj_Eingang : CommunicationObject
		{
			private Obj_Eingang(Application application)
			{
				this.Application = application;
				base.Initialize(0,
					true,
					false,
					false,
					false,
					true,
					false,
					true,
					3,
					ObjectType.Bit,
					0,
					"Text_Eingang");
			}
			public static Obj_Eingang Create(Application application)
			{
				return new Obj_Eingang(application);
			}
		}
		/// <summary>
		/// Mirrors Obj_Eingang with 1 in the first and eleventh arguments, matching its index 1,
		/// and with the fourth and sixth flags swapped (true, false instead of false, true).
		/// </summary>
		public class Obj_Ausgang : CommunicationObject
		{
			private Obj_Ausgang(Application application)
			{
				this.Application = application;
				base.Initialize(1,
					true,
					false,
					true,
					false,
					false,
					false,
					true,
					3,
					ObjectType.Bit,
					1,
					"Text_Ausgang");
			}
			public static Obj_Ausgang Create(Application application)
			{
				return new Obj_Ausgang(application);
			}
		}
		
		#endregion	

		#region #### Parameters ###
		
		/// <summary>
		/// The pages are created in ParameterIndex order. Reordering this array without changing
		/// the enum would make Par_Blinkzyklen.Exists read the wrong page.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					this.parameters = new Parameter[]
					{
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this),
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// Page node of type V_PAGE with no variable of its own; it passes 100 where Pag_Erweitert
		/// passes 200, and it holds the four parameters named in its ParameterIndex.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// The order must match the array in this page's Parameters getter, so that an enum
			/// value cast to int finds the right child.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ChannelName,
				Par_Funktion,
				Par_Einschaltzeit,
				Par_Ausschaltzeit,
			}

			private Pag_Allgemein(Application application)
			{
				this.Application = application;
				base.Initialize(0,
					AddressAttribute.None,
					1,
					0xff,
					0x00,
					null,
					ParameterType.V_PAGE,
					null,
					0x00,
					true,
					100,
					"Text_AllgemeineParameter",
					"hlpTxt$App_Blinken$Pag_Allgemein");
			}
			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			/// <summary>
			/// Children get this page as their ParentParameter rather than the application, and
			/// they are cached after the first read.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Par_ChannelName.Create(this),
							Par_Funktion.Create(this),
							Par_Einschaltzeit.Create(this),
							Par_Ausschaltzeit.Create(this),
						};
					}
					return parameters;
				}
			}
			
			public class Par_ChannelName : Parameter
			{
				private Par_ChannelName(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(0,
						AddressAttribute.None,
						30,
						0xff,
						0x00,
						"Text_Kanal",
						ParameterType.STRING,
						null,
						0x00,
						true,
						18,
						"Text_Kanalname",
						"hlpTxt$App_Blinken$Par_ChannelName");
					base.ParameterTypeExtension = ParameterTypeExtension.Name;
				}
				public static Par_ChannelName Create(Parameter parameter)
				{
					return new Par_ChannelName(parameter);
				}
			}
			public class Par_Funktion : Parameter
			{
				private Par_Funktion(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(10,
						AddressAttribute.None,
						1,
						0xc0,
						0x06,
						1,
						ParameterType.ENUM,
						Var_Funktion.Create(),
						0x00,
						true,
						3,
						"Text_Blinken",
						"hlpTxt$App_Blinken$Par_Funktion");
				}
				public static Par_Funktion Create(Parameter parameter)
				{
					return new Par_Funktion(parameter);
				}
				
				/// <summary>
				/// Three options keyed by text id, with the values 1, 2 and 3; no option has the
				/// value 0.
				/// </summary>
				public class Var_Funktion : VariableEnum
				{
					private Var_Funktion()
					{
						Options options = new Options();
						options["Text_beiEingang0"] = 0x01L;
						options["Text_beiEingang1"] = 0x02L;
						options["Text_beiEingang1oder0"] = 0x03L;
						base.Initialize(options);
					}
					public static Var_Funktion Create()
					{
						return new Var_Funktion();
					}
				}
			}
			/// <summary>
			/// A FreeTimer that takes its Factor and Range from Global_Var_Factor and
			/// Global_Var_Range after Initialize. Par_Ausschaltzeit is built the same way and
			/// differs only in the first argument (5 against 7), the eleventh (0 against 1) and its
			/// text keys.
			/// </summary>
			public class Par_Einschaltzeit : FreeTimer
			{
				private Par_Einschaltzeit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(5,
						AddressAttribute.None,
						2,
						0xff,
						0x08,
						1000,
						ParameterType.V_DYN_FREETIMER,
						Var_Einschaltzeit.Create(),
						0x00,
						true,
						0,
						"Text_Einschaltdauers_LEDein",
						"hlpTxt$App_Blinken$Par_Einschaltzeit");
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
				}
				public static Par_Einschaltzeit Create(Parameter parameter)
				{
					return new Par_Einschaltzeit(parameter);
				}
				
				/// <summary>
				/// Takes the same four arguments as Var_Ausschaltzeit, so the on-time and off-time
				/// variables are configured identically.
				/// </summary>
				public class Var_Einschaltzeit : VariableFreeTimer
				{
					private Var_Einschaltzeit()
					{
						base.Initialize(100, 10000, 100, "s");
					}
					public static Var_Einschaltzeit Create()
					{
						return new Var_Einschaltzeit();
					}
				}
			}
			public class Par_Ausschaltzeit : FreeTimer
			{
				private Par_Ausschaltzeit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(7,
						AddressAttribute.None,
						2,
						0xff,
						0x08,
						1000,
						ParameterType.V_DYN_FREETIMER,
						Var_Ausschaltzeit.Create(),
						0x00,
						true,
						1,
						"Text_Ausschaltdauers_LEDaus",
						"hlpTxt$App_Blinken$Par_Ausschaltzeit");
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
				}
				public static Par_Ausschaltzeit Create(Parameter parameter)
				{
					return new Par_Ausschaltzeit(parameter);
				}
				
				public class Var_Ausschaltzeit : VariableFreeTimer
				{
					private Var_Ausschaltzeit()
					{
						base.Initialize(100, 10000, 100, "s");
					}
					public static Var_Ausschaltzeit Create()
					{
						return new Var_Ausschaltzeit();
					}
				}
			}
		}
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// Par_Begrenzung must stay at index 0, because Par_Blinkzyklen.Exists reaches it
			/// through this enum.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Begrenzung,
				Par_Blinkzyklen,
			}

			private Pag_Erweitert(Application application)
			{
				this.Application = application;
				base.Initialize(0,
					AddressAttribute.None,
					1,
					0xff,
					0x00,
					null,
					ParameterType.V_PAGE,
					null,
					0x00,
					true,
					200,
					"Text_ErweiterteParameter",
					"hlpTxt$App_Blinken$Pag_Erweitert");
			}
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Par_Begrenzung.Create(this),
							Par_Blinkzyklen.Create(this),
						};
					}
					return parameters;
				}
			}
			
			/// <summary>
			/// ENUM parameter with options 0 and 1. Par_Blinkzyklen compares its value with 1,
			/// which is the value of Text_aktiviert.
			/// </summary>
			public class Par_Begrenzung : Parameter
			{
				private Par_Begrenzung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(10,
						AddressAttribute.None,
						1,
						0x20,
						0x05,
						0,
						ParameterType.ENUM,
						Var_Begrenzung.Create(),
						0x00,
						true,
						4,
						"Text_BegrenzungBlinkzyklen",
						"hlpTxt$App_Blinken$Par_Begrenzung");
				}
				public static Par_Begrenzung Create(Parameter parameter)
				{
					return new Par_Begrenzung(parameter);
				}
				
				public class Var_Begrenzung : VariableEnum
				{
					private Var_Begrenzung()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0x00L;
						options["Text_aktiviert"] = 0x01L;
						base.Initialize(options);
					}
					public static Var_Begrenzung Create()
					{
						return new Var_Begrenzung();
					}
				}
			}
			/// <summary>
			/// V_CONST parameter whose presence is tied to Par_Begrenzung through the Exists
			/// override below.
			/// </summary>
			public class Par_Blinkzyklen : Parameter
			{
				private Par_Blinkzyklen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(9,
						AddressAttribute.None,
						1,
						0xff,
						0x00,
						2,
						ParameterType.V_CONST,
						Var_Blinkzyklen.Create(),
						0x00,
						true,
						2,
						"Text_AnzahlderBlinkzyklen",
						"hlpTxt$App_Blinken$Par_Blinkzyklen");
				}
				public static Par_Blinkzyklen Create(Parameter parameter)
				{
					return new Par_Blinkzyklen(parameter);
				}
				/// <summary>
				/// Replaces the base Exists with a check on the sibling: the result is true only
				/// when Par_Begrenzung itself exists and its value converts to 1. For example,
				/// Par_Begrenzung set to Text_aktiviert (1) gives true, and Text_deaktiviert (0)
				/// gives false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The sibling is found from the application through both enums, not
						// through ParentParameter. A null ParameterValue becomes 0 under
						// Convert.ToInt64, so it yields false.
						if ((((Element)Application.Parameters[(int)App_Blinken.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Blinken.Pag_Erweitert.ParameterIndex.Par_Begrenzung]).Exists) && 
							(Convert.ToInt64(Application.Parameters[(int)App_Blinken.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Blinken.Pag_Erweitert.ParameterIndex.Par_Begrenzung].ParameterValue) == 1))
						{
							return true;//Variable and Value exist
						}
						return false;
					}
				}
				
				public class Var_Blinkzyklen : VariableUnSigned
				{
					private Var_Blinkzyklen()
					{
						base.Initialize(2, 20);
					}
					public static Var_Blinkzyklen Create()
					{
						return new Var_Blinkzyklen();
					}
				}
			}
		}
		
		#endregion
	}
}
