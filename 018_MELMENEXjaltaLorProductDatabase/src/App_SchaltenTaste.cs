/*
 * Describes one switching application for a channel as data: identity values passed to Initialize,
 * one bit-type communication object, and five enum parameters. Callers get an instance through
 * Create and then read CommunicationObjects and Parameters. Those properties build their arrays on
 * the first read and return the same arrays afterwards. Every object and parameter receives the
 * owning application in its factory. Each parameter passes its own ParameterIndex value, so the
 * array order and the enum must stay in step. Three parameters share byte offset 13 with different
 * Shift and MaxValue values, and two single-bit parameters sit at offsets 8 and 12.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_SchaltenTaste : Application
	{
		#region Constructor

		/// <summary>
		/// Private, so Create is the only way to build an instance; Channel is assigned before
		/// Initialize runs, and the inline labels in the call only name the positional arguments.
		/// </summary>
		private App_SchaltenTaste(Channel channel)
		{
			this.Channel = channel;

			this.Initialize(
				/* RelativeSegmentStartAddress  */  1,
				/* AppType                      */  AppType.Standard,
				/* Number                       */  45068,
				/* Version                      */  14,
				/* TextKey                      */ "Text_SchaltenWippelinksrechts",
				/* InfoKey                      */ "hlpTxt$App_SchaltenTaste"
				);
		}


		/// <summary>
		/// Each call returns a new, separate instance whose element arrays are built lazily and
		/// independently of any other instance.
		/// </summary>
		public static App_SchaltenTaste Create(Channel channel)
		{
			App_SchaltenTaste app_SchaltenTaste = new App_SchaltenTaste(channel);

			return app_SchaltenTaste;
		}

		#endregion

		#region Elements

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on the first read and cached in the inherited field, so later reads return
				// the same array and the same Obj_Schalten instance, which holds this application
				// as its owner.
				communicationObjects = communicationObjects ?? new CommunicationObject[]
				{
					Obj_Schalten.Create(this)
				};

				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Built once, like CommunicationObjects. Each entry's position must equal the
				// ParameterIndex value that the parameter passes to its own Initialize, so
				// inserting an entry in the middle shifts every later index.
				parameters = parameters ?? new Parameter[]
				{
					Par_Objekttyp.Create(this),//0
					Par_steigende_Flanke.Create(this),//1
					Par_fallende_Flanke.Create(this),//2
					Par_Wert1_1Bit.Create(this),//3
					Par_Wert2_1Bit.Create(this)//4
				};
				return parameters;
			}
		}
		/// <summary>
		/// Positions 0–4 in the Parameters array; each parameter class casts its own member to int
		/// when it calls Initialize.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp = 0,//0//index of the parameter in parameters
			Par_steigende_Flanke = 1,
			Par_fallende_Flanke = 2,
			Par_Wert1_1Bit = 3,
			Par_Wert2_1Bit = 4
		};

		/// <summary>
		/// The only communication object, number 0, of type Bit; its flags are fixed at
		/// construction and, unlike Obj_Wert in the dimming application, it overrides no
		/// properties.
		/// </summary>
		public class Obj_Schalten : CommunicationObject
		{
			#region Constructor

			private Obj_Schalten(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Number				  */  0,
					/* IsDisabled			  */  true,
					/* IsReadEnabled		  */  true,
					/* IsWriteEnabled		  */  true,
					/* IsCommunicationEnabled */  false,
					/* IsTransmitEnabled	  */  true,
					/* IsUpdateEnabled		  */  false,
					/* IsReadOnInitEnabled	  */  true,
					/* Priority				  */  3,
					/* ObjectType			  */  ObjectType.Bit,
					/* LengthBits			  */  0,
					/* HelpTextKey			  */  "Text_Schalten",
					/* Infotext         	  */  null
					);
			}

			public static Obj_Schalten Create(Application application)
			{
				return new Obj_Schalten(application);
			}
			#endregion

		}
		#endregion

		#region Parameters

		/// <summary>
		/// Enum parameter in byte 13 with Shift 2 and MaxValue 12, and 12 is 3 &lt;&lt; 2
		/// (0b00001100). Its variable offers a single option, value 0, which is also the default.
		/// </summary>
		public class Par_Objekttyp : Parameter
		{
            #region Constructor

			private Par_Objekttyp(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 13,
					/* AddressAttribute      */ AddressAttribute.None,
					/* Size                  */ 1,
					/* MaxValue              */ 12,
					/* Shift                 */ 2,
					/* DefaultValue          */ 0,
					/* ParameterType         */ ParameterType.ENUM,
					/* Variable              */ Var_Objekttyp.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ false,
					/* ParameterIndex        */ (int)ParameterIndex.Par_Objekttyp,
					/* TextKey               */ "Text_Objekttyp",
					/* InfoKey               */ null
					);
			}

			public static Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}
			#endregion

			#region Variables

			public class Var_Objekttyp : VariableEnum
			{
				#region Constructor

				private Var_Objekttyp()
				{
					Options options = new Options();
					options["Text_1Bit"] = 0;
					this.Initialize(options);
				}

				public static Var_Objekttyp Create()
				{
					return new Var_Objekttyp();
				}
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Shares byte 13 with Par_Objekttyp and Par_fallende_Flanke. MaxValue 192 is 3 &lt;&lt; 6
		/// (0b11000000), 48 is 3 &lt;&lt; 4 and 12 is 3 &lt;&lt; 2, so the three values have no
		/// bits in common. Default 2 is the value that Var_steigende_Flanke maps to "Text_ein_0".
		/// </summary>
		public class Par_steigende_Flanke : Parameter
		{
			#region Constructor

			private Par_steigende_Flanke(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 13,
					/* AddressAttribute      */ AddressAttribute.None,
					/* Size                  */ 1,
					/* MaxValue              */ 192,
					/* Shift                 */ 6,
					/* DefaultValue          */ 2,
					/* ParameterType         */ ParameterType.ENUM,
					/* Variable              */ Var_steigende_Flanke.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ true,
					/* ParameterIndex        */ (int)ParameterIndex.Par_steigende_Flanke,
					/* TextKey               */ "Text_ReaktionaufsteigendeFlanke",
					/* InfoKey               */ "hlpTxt$App_SchaltenTaste$Par_steigende_Flanke"
					);
			}

			public static Par_steigende_Flanke Create(Application application)
			{
				return new Par_steigende_Flanke(application);
			}
			#endregion

			#region Variables

			public class Var_steigende_Flanke : VariableEnum
			{
				#region Constructor

				/// <summary>
				/// Maps four text keys to the values 0–3, and the largest, 3, shifted left by 6
				/// gives MaxValue 192.
				/// </summary>
				private Var_steigende_Flanke()
				{
					Options options = new Options();
					options["Text_ein_0"] = 2;
					options["Text_aus_0"] = 1;
					options["Text_abwechselndeinaus"] = 3;
					options["Text_keineReaktion"] = 0;
					this.Initialize(options);
				}

				public static Var_steigende_Flanke Create()
				{
					return new Var_steigende_Flanke();
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Same options as the rising-edge parameter, but at Shift 4 in byte 13 (48 = 3 &lt;&lt; 4)
		/// and with default 3, which Var_fallende_Flanke maps to "Text_abwechselndeinaus".
		/// </summary>
		public class Par_fallende_Flanke : Parameter
		{
			#region Constructor

			private Par_fallende_Flanke(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 13,
					/* AddressAttribute      */ AddressAttribute.None,
					/* Size                  */ 1,
					/* MaxValue              */ 48,
					/* Shift                 */ 4,
					/* DefaultValue          */ 3,
					/* ParameterType         */ ParameterType.ENUM,
					/* Variable              */ Var_fallende_Flanke.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ true,
					/* ParameterIndex        */ (int)ParameterIndex.Par_fallende_Flanke,
					/* TextKey               */ "Text_ReaktionauffallendeFlanke",
					/* InfoKey               */ "hlpTxt$App_SchaltenTaste$Par_fallende_Flanke"
					);
			}

			public static Par_fallende_Flanke Create(Application application)
			{
				return new Par_fallende_Flanke(application);
			}
            #endregion

			#region Variables

			public class Var_fallende_Flanke : VariableEnum
			{
				#region Constructor

				/// <summary>
				/// A separate class holding the same four key/value pairs as Var_steigende_Flanke,
				/// so either set can be changed without touching the other.
				/// </summary>
				private Var_fallende_Flanke()
				{
					Options options = new Options();
					options["Text_ein_0"] = 2;
					options["Text_aus_0"] = 1;
					options["Text_abwechselndeinaus"] = 3;
					options["Text_keineReaktion"] = 0;
					this.Initialize(options);
				}

				public static Var_fallende_Flanke Create()
				{
					return new Var_fallende_Flanke();
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Single-bit enum in byte 8 with Shift 0 and MaxValue 1, so only 0 and 1 fit; default 0 is
		/// the value Var_Wert1 maps to "Text_aus_0".
		/// </summary>
		public class Par_Wert1_1Bit : Parameter
		{
			#region Constructor

			private Par_Wert1_1Bit(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 8,
					/* AddressAttribute      */ AddressAttribute.None,
					/* Size                  */ 1,
					/* MaxValue              */ 1,
					/* Shift                 */ 0,
					/* DefaultValue          */ 0,
					/* ParameterType         */ ParameterType.ENUM,
					/* Variable              */ Var_Wert1.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ false,
					/* ParameterIndex        */ (int)ParameterIndex.Par_Wert1_1Bit,
					/* TextKey               */ "Text_Zustand1",
					/* InfoKey               */ null
					);
			}

			public static Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}
			#endregion

			#region Variables

			public class Var_Wert1 : VariableEnum
			{
				#region Constructor

				private Var_Wert1()
				{
					Options options = new Options();
					options["Text_aus_0"] = 0;
					options["Text_ein_0"] = 1;
					this.Initialize(options);
				}

				public static Var_Wert1 Create()
				{
					return new Var_Wert1();
				}
				#endregion
			}
			#endregion

		}

		/// <summary>
		/// Same layout as Par_Wert1_1Bit but in byte 12 and with default 1, which Var_Wert2 maps to
		/// "Text_ein_0".
		/// </summary>
		public class Par_Wert2_1Bit : Parameter
		{
			#region Constructor

			private Par_Wert2_1Bit(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 12,
					/* AddressAttribute      */ AddressAttribute.None,
					/* Size                  */ 1,
					/* MaxValue              */ 1,
					/* Shift                 */ 0,
					/* DefaultValue          */ 1,
					/* ParameterType         */ ParameterType.ENUM,
					/* Variable              */ Var_Wert2.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ false,
					/* ParameterIndex        */ (int)ParameterIndex.Par_Wert2_1Bit,
					/* TextKey               */ "Text_Zustand2",
					/* InfoKey               */ null
					);
			}

			public static Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}
			#endregion

			#region Variables

			public class Var_Wert2 : VariableEnum
			{
				#region Constructor

				private Var_Wert2()
				{
					Options options = new Options();
					options["Text_aus_0"] = 0;
					options["Text_ein_0"] = 1;
					this.Initialize(options);
				}

				public static Var_Wert2 Create()
				{
					return new Var_Wert2();
				}
				#endregion
			}
			#endregion

		}

        #endregion;
	}
}
