/*
 * Defines an Application with one Bit input communication object, one U8 output communication
 * object and eight parameters. Both arrays are built on first access and then cached, and each
 * member gets the owning application so it can look up its siblings. Visibility is computed at
 * read time: either reaction switch set to 1 makes Par_Objekttyp exist, and Par_Objekttyp's value,
 * 0 or 1, decides whether the percent value or the scene-number parameter belongs to an active
 * switch. Every such lookup indexes Application.Parameters through ParameterIndex, so the enum
 * values and the array order must stay in step.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
using System;

	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// Only Create can make an instance because the constructor is private; each instance is bound
	/// to the Channel passed in.
	/// </summary>
	public class App_Preset: Application
	{
		#region " Constructors "

		private App_Preset(Channel channel)
		{
			// The channel is assigned before Initialize is called, so it is already set on the
			// base object during initialization.
			base.Channel = channel;
			// Every argument here is a constant, so all App_Preset instances are initialized alike
			// and differ only in their channel.
			base.Initialize(1, AppType.Standard, 53258, 8, "Text_Preset", null);
		}

		public static App_Preset Create(Channel channel)
		{
			return new App_Preset(channel);
		}

		#endregion

		#region " CommunicationObjects "

		/// <summary>
		/// Built on the first read and kept in communicationObjects, so every later read returns
		/// the same array holding the same two object instances.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if(communicationObjects == null)
				{
					// The input object sits at position 0 and the output object at position 1,
					// matching the first argument each passes to its own Initialize.
					communicationObjects = new CommunicationObject[]
					{
						Obj_Eingang.Create(this),
						Obj_Ausgang.Create(this)
					};
				}

				return communicationObjects;
			}
		}

		#region " Obj_Eingang "

		/// <summary>
		/// Has no Type override, so its type comes from the base class using the ObjectType.Bit
		/// given at initialization.
		/// </summary>
		public class Obj_Eingang: CommunicationObject
		{
			#region " Constructors "

			private Obj_Eingang(Application application)
			{
				base.Application = application;
				base.Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Eingang", null);
			}

			public static Obj_Eingang Create(Application application)
			{
				return new Obj_Eingang(application);
			}

			#endregion
		}

		#endregion

		#region " Obj_Ausgang "

		public class Obj_Ausgang: CommunicationObject
		{
			#region " Constructors "

			private Obj_Ausgang(Application application)
			{
				base.Application = application;
				// Differs from Obj_Eingang's call in the first argument (1 rather than 0), in
				// which boolean flags are set, in the type (U8 rather than Bit) and in the
				// trailing number (1 rather than 0).
				base.Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.U8, 1, "Text_Ausgang", null);
			}

			public static Obj_Ausgang Create(Application application)
			{
				return new Obj_Ausgang(application);
			}

			#endregion

			#region " Type "

			/// <summary>
			/// Either branch yields U8. When Par_Objekttyp exists and holds 1, ret_val is U8, which
			/// is not Unknown, so it is returned at once. When Par_Objekttyp is hidden or holds 0,
			/// the else branch returns U8 directly.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Exists is tested first and && short-circuits, so the value of a hidden
					// Par_Objekttyp is never converted.
					if(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						ObjectType ret_val = ObjectType.U8;
						if(ret_val != ObjectType.Unknown) return ret_val;
						return base.Type;
					}
					else
					{
						return ObjectType.U8;
					}
				}
			}

			#endregion
		}

		#endregion

		#endregion

		#region " Parameters "

		/// <summary>
		/// Each value must equal the position of its parameter in the Parameters array, because
		/// every Exists and Type override casts these members to int and indexes that array.
		/// Inserting or reordering a parameter means changing both places.
		/// </summary>
		public enum ParameterIndex : int
		{
			Par_ChannelName = 0,
			Par_Objekttyp = 1,
			Par_ReaktionAufEingangswert0 = 2,
			Par_AusgabewertBeiEingangswert0 = 3,
			Par_AusgabeLSZBeiEingangswert0 = 4,
			Par_ReaktionAufEingangswert1 = 5,
			Par_AusgabewertBeiEingangswert1 = 6,
			Par_AusgabeLSZBeiEingangswert1 = 7,
		}

		/// <summary>
		/// Created lazily and cached in parameters. All eight exist together, so any Exists
		/// override can reach its siblings through Application.Parameters.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if(parameters == null)
				{
					// Entries follow ParameterIndex order. For example, Par_Objekttyp is at 1 and
					// Par_ReaktionAufEingangswert1 is at 5.
					parameters = new Parameter[]
					{
						Par_ChannelName.Create(this),
						Par_Objekttyp.Create(this),
						Par_ReaktionAufEingangswert0.Create(this),
						Par_AusgabewertBeiEingangswert0.Create(this),
						Par_AusgabeLSZBeiEingangswert0.Create(this),
						Par_ReaktionAufEingangswert1.Create(this),
						Par_AusgabewertBeiEingangswert1.Create(this),
						Par_AusgabeLSZBeiEingangswert1.Create(this)
					};
				}

				return parameters;
			}
		}

		

		#region " Par_ChannelName "

		/// <summary>
		/// A STRING parameter with no Exists override. It passes null where the other parameters
		/// pass a Var_ value definition.
		/// </summary>
		public class Par_ChannelName: Parameter
		{
			#region " Constructors "

			private Par_ChannelName(Application application)
			{
				base.Application = application;
				base.Initialize(0, AddressAttribute.None, 30, 255, 0, "Text_Kanal", ParameterType.STRING, null, 0, true, 18, "Text_Kanalname", null);
				// Set after base initialization. No other parameter here assigns
				// ParameterTypeExtension.
				ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_ChannelName Create(Application application)
			{
				return new Par_ChannelName(application);
			}

			#endregion

			

			
		}

		#endregion

		#region " Par_Objekttyp "

		/// <summary>
		/// Its value is read by three kinds of code: the value parameters' Exists checks, which
		/// pick the percent or the scene-number parameter, and Obj_Ausgang.Type.
		/// </summary>
		public class Par_Objekttyp: Parameter
		{
			#region " Constructors "

			private Par_Objekttyp(Application application)
			{
				base.Application = application;

				base.Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 6, "Text_ObjekttypAusgang", null);
			}

			public static Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}

			#endregion

			#region " Exists "

			/// <summary>
			/// True when at least one reaction switch exists and holds 1. Example: switch 0 holds 0
			/// and switch 1 holds 1, so the result is true. If both hold 0 it is false, and then
			/// all four value parameters are hidden too, since each requires Par_Objekttyp to
			/// exist.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Exists is checked before ParameterValue is converted. Convert.ToInt64
					// returns 0 for a null value, so a null switch counts as off.
					if((Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].ParameterValue) == 1)
						|| (Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].ParameterValue) == 1))
					{
						return true;
					}
					return false;
				}
			}

			#endregion

			

			#region " Var_Objekttyp "

			/// <summary>
			/// Stored 0 and 1 are the constants the Exists overrides compare with. 0 selects the
			/// Ausgabewert parameters and 1 selects the AusgabeLSZ parameters.
			/// </summary>
			public class Var_Objekttyp: VariableEnum
			{
				#region " Constructors "

				private Var_Objekttyp()
				{
					Options options = new Options();

					options["Text_1Byte0100Prozent"] = 0;
					options["Text_Lichtszenennummer"] = 1;

					base.Initialize(options);
				}

				public static Var_Objekttyp Create()
				{
					return new Var_Objekttyp();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#region " Par_ReaktionAufEingangswert0 "

		/// <summary>
		/// Has no Exists override, so its visibility comes from the base class. Its value gates
		/// Par_Objekttyp and both Eingangswert0 value parameters.
		/// </summary>
		public class Par_ReaktionAufEingangswert0: Parameter
		{
			#region " Constructors "

			private Par_ReaktionAufEingangswert0(Application application)
			{
				base.Application = application;
				base.Initialize(7, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_ReaktionAufEingangswert0.Create(), 0, true, 0, "Text_ReaktionbeiEmpfangAus_Telegramm", null);
			}

			public static Par_ReaktionAufEingangswert0 Create(Application application)
			{
				return new Par_ReaktionAufEingangswert0(application);
			}

			#endregion

			

			#region " Var_ReaktionAufEingangswert0 "

			public class Var_ReaktionAufEingangswert0: VariableEnum
			{
				#region " Constructors "

				private Var_ReaktionAufEingangswert0()
				{
					Options options = new Options();

					// Only the stored 1 counts as on in the Exists checks that read this switch.
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;

					base.Initialize(options);
				}

				public static Var_ReaktionAufEingangswert0 Create()
				{
					return new Var_ReaktionAufEingangswert0();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#region " Par_AusgabewertBeiEingangswert0 "

		/// <summary>
		/// Shown only for switch 0 with Par_Objekttyp at 0. Its range comes from
		/// Var_AusgabewertBeiEingangswert0.
		/// </summary>
		public class Par_AusgabewertBeiEingangswert0: Parameter
		{
			#region " Constructors "

			private Par_AusgabewertBeiEingangswert0(Application application)
			{
				base.Application = application;
				base.Initialize(5, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_AusgabewertBeiEingangswert0.Create(), 0, true, 2, "Text_AusgangswertfuerAus_TelegrammProzent", null);
			}

			public static Par_AusgabewertBeiEingangswert0 Create(Application application)
			{
				return new Par_AusgabewertBeiEingangswert0(application);
			}

			#endregion

			#region " Exists "

			public override bool Exists
			{
				get
				{
					// Example: switch 0 holds 1 and Par_Objekttyp holds 0, so the result is true.
					// If Par_Objekttyp holds 1, the result is false and
					// Par_AusgabeLSZBeiEingangswert0 exists instead, so at most one of the pair
					// exists at a time.
					if(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].ParameterValue) == 1
						&& Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			#endregion

			

			#region " Var_AusgabewertBeiEingangswert0 "

			public class Var_AusgabewertBeiEingangswert0: VariableUnSigned
			{
				#region " Constructors "

				private Var_AusgabewertBeiEingangswert0()
				{
					// Limits the value to 0 through 100. Factor 2.55 is assigned after the range
					// is set.
					base.Initialize(0, 100);
					base.Factor = 2.55f;
				}

				public static Var_AusgabewertBeiEingangswert0 Create()
				{
					return new Var_AusgabewertBeiEingangswert0();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#region " Par_AusgabeLSZBeiEingangswert0 "

		/// <summary>
		/// Scene-number counterpart of Par_AusgabewertBeiEingangswert0 for switch 0, using a
		/// 64-entry enum in place of the numeric range.
		/// </summary>
		public class Par_AusgabeLSZBeiEingangswert0: Parameter
		{
			#region " Constructors "

			private Par_AusgabeLSZBeiEingangswert0(Application application)
			{
				base.Application = application;
				base.Initialize(5, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_AusgabeLSZBeiEingangswert0.Create(), 0, true, 4, "Text_LichtszenennummerfuerAus_Telegramm", null);
			}

			public static Par_AusgabeLSZBeiEingangswert0 Create(Application application)
			{
				return new Par_AusgabeLSZBeiEingangswert0(application);
			}

			#endregion

			#region " Exists "

			public override bool Exists
			{
				get
				{
					// The same test as Par_AusgabewertBeiEingangswert0.Exists, except that
					// Par_Objekttyp must hold 1. When switch 0 is off, neither of the two exists.
					if(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].ParameterValue) == 1
						&& Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			#endregion

			

			#region " Var_AusgabeLSZBeiEingangswert0 "

			public class Var_AusgabeLSZBeiEingangswert0: VariableEnum
			{
				#region " Constructors "

				private Var_AusgabeLSZBeiEingangswert0()
				{
					Options options = new Options();

					// Each label number is one above its stored value: Text_1 stores 0, Text_10
					// stores 9 and Text_64 stores 63. Var_AusgabeLSZBeiEingangswert1 builds the
					// identical list.
					options["Text_1"] = 0;
					options["Text_2"] = 1;
					options["Text_3"] = 2;
					options["Text_4"] = 3;
					options["Text_5"] = 4;
					options["Text_6"] = 5;
					options["Text_7"] = 6;
					options["Text_8"] = 7;
					options["Text_9"] = 8;
					options["Text_10"] = 9;
					options["Text_11"] = 10;
					options["Text_12"] = 11;
					options["Text_13"] = 12;
					options["Text_14"] = 13;
					options["Text_15"] = 14;
					options["Text_16"] = 15;
					options["Text_17"] = 16;
					options["Text_18"] = 17;
					options["Text_19"] = 18;
					options["Text_20"] = 19;
					options["Text_21"] = 20;
					options["Text_22"] = 21;
					options["Text_23"] = 22;
					options["Text_24"] = 23;
					options["Text_25"] = 24;
					options["Text_26"] = 25;
					options["Text_27"] = 26;
					options["Text_28"] = 27;
					options["Text_29"] = 28;
					options["Text_30"] = 29;
					options["Text_31"] = 30;
					options["Text_32"] = 31;
					options["Text_33"] = 32;
					options["Text_34"] = 33;
					options["Text_35"] = 34;
					options["Text_36"] = 35;
					options["Text_37"] = 36;
					options["Text_38"] = 37;
					options["Text_39"] = 38;
					options["Text_40"] = 39;
					options["Text_41"] = 40;
					options["Text_42"] = 41;
					options["Text_43"] = 42;
					options["Text_44"] = 43;
					options["Text_45"] = 44;
					options["Text_46"] = 45;
					options["Text_47"] = 46;
					options["Text_48"] = 47;
					options["Text_49"] = 48;
					options["Text_50"] = 49;
					options["Text_51"] = 50;
					options["Text_52"] = 51;
					options["Text_53"] = 52;
					options["Text_54"] = 53;
					options["Text_55"] = 54;
					options["Text_56"] = 55;
					options["Text_57"] = 56;
					options["Text_58"] = 57;
					options["Text_59"] = 58;
					options["Text_60"] = 59;
					options["Text_61"] = 60;
					options["Text_62"] = 61;
					options["Text_63"] = 62;
					options["Text_64"] = 63;

					base.Initialize(options);
				}

				public static Var_AusgabeLSZBeiEingangswert0 Create()
				{
					return new Var_AusgabeLSZBeiEingangswert0();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#region " Par_ReaktionAufEingangswert1 "

		/// <summary>
		/// Second reaction switch. Besides its own value parameters, it alone can make
		/// Par_Objekttyp exist when switch 0 is off.
		/// </summary>
		public class Par_ReaktionAufEingangswert1: Parameter
		{
			#region " Constructors "

			private Par_ReaktionAufEingangswert1(Application application)
			{
				base.Application = application;
				// Matches switch 0's call except for 128 in place of 64, 7 in place of 6 and
				// trailing number 1 in place of 0.
				base.Initialize(7, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_ReaktionAufEingangswert1.Create(), 0, true, 1, "Text_ReaktionbeiEmpfangEin_Telegramm", null);
			}

			public static Par_ReaktionAufEingangswert1 Create(Application application)
			{
				return new Par_ReaktionAufEingangswert1(application);
			}

			#endregion

			

			#region " Var_ReaktionAufEingangswert1 "

			public class Var_ReaktionAufEingangswert1: VariableEnum
			{
				#region " Constructors "

				private Var_ReaktionAufEingangswert1()
				{
					Options options = new Options();

					// As for switch 0, only the stored 1 counts as on in the checks.
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;

					base.Initialize(options);
				}

				public static Var_ReaktionAufEingangswert1 Create()
				{
					return new Var_ReaktionAufEingangswert1();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#region " Par_AusgabewertBeiEingangswert1 "

		/// <summary>
		/// Counterpart of Par_AusgabewertBeiEingangswert0 for switch 1. Its Initialize call differs
		/// in the first argument (6 rather than 5), the sixth argument (100 rather than 0) and the
		/// trailing number (3 rather than 2).
		/// </summary>
		public class Par_AusgabewertBeiEingangswert1: Parameter
		{
			#region " Constructors "

			private Par_AusgabewertBeiEingangswert1(Application application)
			{
				base.Application = application;
				base.Initialize(6, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_AusgabewertBeiEingangswert1.Create(), 0, true, 3, "Text_AusgangswertfuerEin_TelegrammProzent", null);
			}

			public static Par_AusgabewertBeiEingangswert1 Create(Application application)
			{
				return new Par_AusgabewertBeiEingangswert1(application);
			}

			#endregion

			#region " Exists "

			public override bool Exists
			{
				get
				{
					// Example: switch 1 holds 1 and Par_Objekttyp holds 0, so the result is true,
					// regardless of switch 0. Par_Objekttyp exists whenever switch 1 holds 1, so
					// in practice only its value decides between this parameter and
					// Par_AusgabeLSZBeiEingangswert1.
					if(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].ParameterValue) == 1
						&& Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			#endregion

			

			#region " Var_AusgabewertBeiEingangswert1 "

			public class Var_AusgabewertBeiEingangswert1: VariableUnSigned
			{
				#region " Constructors "

				private Var_AusgabewertBeiEingangswert1()
				{
					// Same 0 through 100 range and factor as Var_AusgabewertBeiEingangswert0.
					base.Initialize(0, 100);
					base.Factor = 2.55f;
				}

				public static Var_AusgabewertBeiEingangswert1 Create()
				{
					return new Var_AusgabewertBeiEingangswert1();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#region " Par_AusgabeLSZBeiEingangswert1 "

		/// <summary>
		/// Scene-number parameter for switch 1. The sixth argument is 1 here, compared with 0 in
		/// the switch 0 version.
		/// </summary>
		public class Par_AusgabeLSZBeiEingangswert1: Parameter
		{
			#region " Constructors "

			private Par_AusgabeLSZBeiEingangswert1(Application application)
			{
				base.Application = application;
				base.Initialize(6, AddressAttribute.None, 1, 63, 0, 1, ParameterType.ENUM, Var_AusgabeLSZBeiEingangswert1.Create(), 0, true, 5, "Text_LichtszenennummerfuerEin_Telegramm", null);
			}

			public static Par_AusgabeLSZBeiEingangswert1 Create(Application application)
			{
				return new Par_AusgabeLSZBeiEingangswert1(application);
			}

			#endregion

			#region " Exists "

			public override bool Exists
			{
				get
				{
					// True only when switch 1 holds 1 and Par_Objekttyp holds 1. With switch 1 on
					// and Par_Objekttyp at 0, Par_AusgabewertBeiEingangswert1 exists instead.
					if(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].ParameterValue) == 1
						&& Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			#endregion

			

			#region " Var_AusgabeLSZBeiEingangswert1 "

			public class Var_AusgabeLSZBeiEingangswert1: VariableEnum
			{
				#region " Constructors "

				private Var_AusgabeLSZBeiEingangswert1()
				{
					Options options = new Options();

					// The same 64 entries as the switch 0 list: label Text_n stores n minus 1, so
					// Text_32 stores 31.
					options["Text_1"] = 0;
					options["Text_2"] = 1;
					options["Text_3"] = 2;
					options["Text_4"] = 3;
					options["Text_5"] = 4;
					options["Text_6"] = 5;
					options["Text_7"] = 6;
					options["Text_8"] = 7;
					options["Text_9"] = 8;
					options["Text_10"] = 9;
					options["Text_11"] = 10;
					options["Text_12"] = 11;
					options["Text_13"] = 12;
					options["Text_14"] = 13;
					options["Text_15"] = 14;
					options["Text_16"] = 15;
					options["Text_17"] = 16;
					options["Text_18"] = 17;
					options["Text_19"] = 18;
					options["Text_20"] = 19;
					options["Text_21"] = 20;
					options["Text_22"] = 21;
					options["Text_23"] = 22;
					options["Text_24"] = 23;
					options["Text_25"] = 24;
					options["Text_26"] = 25;
					options["Text_27"] = 26;
					options["Text_28"] = 27;
					options["Text_29"] = 28;
					options["Text_30"] = 29;
					options["Text_31"] = 30;
					options["Text_32"] = 31;
					options["Text_33"] = 32;
					options["Text_34"] = 33;
					options["Text_35"] = 34;
					options["Text_36"] = 35;
					options["Text_37"] = 36;
					options["Text_38"] = 37;
					options["Text_39"] = 38;
					options["Text_40"] = 39;
					options["Text_41"] = 40;
					options["Text_42"] = 41;
					options["Text_43"] = 42;
					options["Text_44"] = 43;
					options["Text_45"] = 44;
					options["Text_46"] = 45;
					options["Text_47"] = 46;
					options["Text_48"] = 47;
					options["Text_49"] = 48;
					options["Text_50"] = 49;
					options["Text_51"] = 50;
					options["Text_52"] = 51;
					options["Text_53"] = 52;
					options["Text_54"] = 53;
					options["Text_55"] = 54;
					options["Text_56"] = 55;
					options["Text_57"] = 56;
					options["Text_58"] = 57;
					options["Text_59"] = 58;
					options["Text_60"] = 59;
					options["Text_61"] = 60;
					options["Text_62"] = 61;
					options["Text_63"] = 62;
					options["Text_64"] = 63;

					base.Initialize(options);
				}

				public static Var_AusgabeLSZBeiEingangswert1 Create()
				{
					return new Var_AusgabeLSZBeiEingangswert1();
				}

				#endregion
			}

			#endregion
		}

		#endregion

		#endregion
	}
}
