/*
 * Defines one configurable push-button switching function for a channel: a single one-bit
 * communication object plus five enum parameters. Every constructor is private, so the application
 * and each nested part are built only through Create. Each part is handed the owning application.
 * The CommunicationObjects and Parameters arrays are built on first read and then cached, and the
 * parameters follow ParameterIndex order. The two edge settings share byte 0xd with the
 * object-type setting, while the two state values sit alone at 0x8 and 0xc.
 */
using System;

// Kernel framework
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_SchaltenTaste : Application
	{
		/// <summary>
		/// Positions match the Parameters array, so (int)ParameterIndex.Par_fallende_Flanke is 2
		/// and picks the Par_fallende_Flanke instance; reordering one list without the other breaks
		/// that match.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp,
			Par_steigende_Flanke,
			Par_fallende_Flanke,
			Par_Wert1_1Bit,
			Par_Wert2_1Bit
		};

		#region ApplicationConstructor

		/// <summary>
		/// The channel is assigned before Initialize is called, so it is already in place for
		/// anything Initialize reads.
		/// </summary>
		private App_SchaltenTaste(Channel channel)
        {
			this.Channel = channel;
			Initialize((UInt32)1, AppType.Standard, (UInt16)45068, (UInt16)14, "Text_SchaltenWippelinksrechts", "hlpTxt$App_SchaltenTaste");
		}

		public static App_SchaltenTaste Create(Channel channel)
        {
			App_SchaltenTaste application = new App_SchaltenTaste(channel);
			return application;
		}

		#endregion

        /// <summary>
        /// Builds the one-element array on the first read and returns that same array on every
        /// later read.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (this.communicationObjects == null)
                {
					this.communicationObjects = new CommunicationObject[] {
						Obj_Schalten.Create(this)
						};
                }
                return this.communicationObjects;
            }
        }

        /// <summary>
        /// Same lazy pattern as CommunicationObjects: five parameters are created once, in
        /// ParameterIndex order.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
					this.parameters = new Parameter[] {
						Par_Objekttyp.Create(this),
						Par_steigende_Flanke.Create(this),
						Par_fallende_Flanke.Create(this),
						Par_Wert1_1Bit.Create(this),
						Par_Wert2_1Bit.Create(this)
						};
                }
                return this.parameters;
            }
        }
		public class Obj_Schalten : CommunicationObject
		{
			private Obj_Schalten(Application application)
            {
				this.Application = application;
				// ObjectType.OneBit agrees with Par_Objekttyp, whose only option is value 0 under
				// the Text_1Bit key.
				Initialize(0x00, true, true, true, false, true, false, true, 3, ObjectType.OneBit, 0, "Text_Schalten", null);
			}

			public static Obj_Schalten Create(Application application)
            {
				return new Obj_Schalten(application);
			}
		}
		public class Par_Objekttyp : Parameter
		{
			private Par_Objekttyp(Application application)
            {
				this.Application = application;
				// Byte 0xd is shared with both edge parameters; 12 is 3 << 2 and sits beside a 2,
				// just as 48 is 3 << 4 beside 4 and 192 is 3 << 6 beside 6, so the three values
				// 12, 48 and 192 have no set bits in common.
				Initialize((UInt32)0xd, AddressAttribute.None, 1, 12, 2, 0, ParameterType.Enum, Var_Objekttyp.Create(), 0, false, 0, "Text_Objekttyp", null);
			}

			public static Par_Objekttyp Create(Application application)
            {
				return new Par_Objekttyp(application);
			}
			public class Var_Objekttyp : VariableEnum
            {
                private Var_Objekttyp()
                {
                    Options options = new Options();
                    options["Text_1Bit"] = 0x0;
                    this.Initialize(options);
                }

				public static Var_Objekttyp Create()
                {
					return new Var_Objekttyp();
				}
			}
		}
		public class Par_steigende_Flanke : Parameter
		{
			private Par_steigende_Flanke(Application application)
            {
				this.Application = application;
				// 192 is 0xC0, that is 3 << 6, and the next argument is 6; the option values 0 to
				// 3 all fit in those two bits.
				Initialize((UInt32)0xd, AddressAttribute.None, 1, 192, 6, 2, ParameterType.Enum, Var_steigende_Flanke.Create(), 0, true, 1, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_SchaltenTaste$Par_steigende_Flanke");
			}

			public static Par_steigende_Flanke Create(Application application)
            {
				return new Par_steigende_Flanke(application);
			}
			public class Var_steigende_Flanke : VariableEnum
            {
                private Var_steigende_Flanke()
                {
                    // Four text keys map to the values 0 to 3, added in the order 2, 1, 3, 0
                    // rather than by value.
                    Options options = new Options();
                    options["Text_ein_0"] = 0x2;
                    options["Text_aus_0"] = 0x1;
                    options["Text_abwechselndeinaus"] = 0x3;
                    options["Text_keineReaktion"] = 0x0;
                    this.Initialize(options);
                }

				public static Var_steigende_Flanke Create()
                {
					return new Var_steigende_Flanke();
				}
			}
		}
		public class Par_fallende_Flanke : Parameter
		{
			private Par_fallende_Flanke(Application application)
            {
				this.Application = application;
				// Same four options as the rising edge, placed under 48 (0x30, 3 << 4) with 4
				// beside it, the two bits directly below the rising-edge pair.
				Initialize((UInt32)0xd, AddressAttribute.None, 1, 48, 4, 3, ParameterType.Enum, Var_fallende_Flanke.Create(), 0, true, 2, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_SchaltenTaste$Par_fallende_Flanke");
			}

			public static Par_fallende_Flanke Create(Application application)
            {
				return new Par_fallende_Flanke(application);
			}
			public class Var_fallende_Flanke : VariableEnum
            {
                private Var_fallende_Flanke()
                {
                    Options options = new Options();
                    options["Text_ein_0"] = 0x2;
                    options["Text_aus_0"] = 0x1;
                    options["Text_abwechselndeinaus"] = 0x3;
                    options["Text_keineReaktion"] = 0x0;
                    this.Initialize(options);
                }

				public static Var_fallende_Flanke Create()
                {
					return new Var_fallende_Flanke();
				}
			}
		}
		public class Par_Wert1_1Bit : Parameter
		{
			private Par_Wert1_1Bit(Application application)
            {
				this.Application = application;
				// Has byte 0x8 to itself, with 1 and 0 marking a single low bit that holds exactly
				// the two options 0 and 1.
				Initialize((UInt32)0x8, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum, Var_Wert1.Create(), 0, false, 3, "Text_Zustand1", null);
			}

			public static Par_Wert1_1Bit Create(Application application)
            {
				return new Par_Wert1_1Bit(application);
			}
			public class Var_Wert1 : VariableEnum
            {
                private Var_Wert1()
                {
                    Options options = new Options();
                    options["Text_aus_0"] = 0x0;
                    options["Text_ein_0"] = 0x1;
                    this.Initialize(options);
                }

				public static Var_Wert1 Create()
                {
					return new Var_Wert1();
				}
			}
		}
		public class Par_Wert2_1Bit : Parameter
		{
			private Par_Wert2_1Bit(Application application)
            {
				this.Application = application;
				// Mirrors Par_Wert1_1Bit at byte 0xc; the number before the text key runs 0 to 4
				// across this file in ParameterIndex order, here 4.
				Initialize((UInt32)0xc, AddressAttribute.None, 1, 1, 0, 1, ParameterType.Enum, Var_Wert2.Create(), 0, false, 4, "Text_Zustand2", null);
			}

			public static Par_Wert2_1Bit Create(Application application)
            {
				return new Par_Wert2_1Bit(application);
			}
			public class Var_Wert2 : VariableEnum
            {
                private Var_Wert2()
                {
                    Options options = new Options();
                    options["Text_aus_0"] = 0x0;
                    options["Text_ein_0"] = 0x1;
                    this.Initialize(options);
                }

				public static Var_Wert2 Create()
                {
					return new Var_Wert2();
				}
			}
		}
	}
}
