/*
 * Describes a value-dimming rocker application: one communication object carrying a one-byte value
 * and four parameters, built lazily like the switching application's arrays. Par_Objekttyp is the
 * switch that the other members consult. Obj_Wert.Type and the Exists properties of the two
 * step-size parameters read its value through Application.Parameters at the index given by
 * ParameterIndex. Value 0 selects the percent object type and the percent step; value 1 selects
 * the unsigned type and the binary step. So at most one step parameter exists at a time. Both step
 * parameters occupy byte 5, and Par_Arbeitsweise uses Shift 7 in byte 6.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_WertdimmenWippe : Application
	{
		#region Constructor

		/// <summary>
		/// AppType.OnOff here, where the switching application uses Standard; as there, Channel is
		/// assigned before Initialize.
		/// </summary>
		private App_WertdimmenWippe(Channel channel)
		{
			this.Channel = channel;

			this.Initialize(
				/* RelativeSegmentStartAddress  */  1,
				/* AppType                      */  AppType.OnOff,
				/* Number                       */  45094,
				/* Version                      */  7,
				/* TextKey                      */  "Text_WertdimmsensorWippegesamt",
				/* InfoKey                      */  "hlpTxt$App_WertdimmenWippe"
				);
		}


		public static App_WertdimmenWippe Create(Channel channel)
		{
			App_WertdimmenWippe app_WertdimmenWippe = new App_WertdimmenWippe(channel);

			return app_WertdimmenWippe;
		}

		#endregion

		#region Elements

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Cached after the first read; Obj_Wert receives this application so its Type
				// getter can reach the parameters.
				communicationObjects = communicationObjects ?? new CommunicationObject[]
				{
					Obj_Wert.Create(this)
				};

				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Entry order must equal ParameterIndex. Obj_Wert.Type and both Exists overrides
				// index this array with (int)ParameterIndex.Par_Objekttyp, so moving Par_Objekttyp
				// away from position 0 would make them read a different parameter.
				parameters = parameters ?? new Parameter[]
				{
					Par_Objekttyp.Create(this),//0
					Par_Schrittweite_Prozent.Create(this),//1
					Par_Schrittweite_Binaer.Create(this),//2
					Par_Arbeitsweise.Create(this)//3
				};
				return parameters;
			}
		}
		/// <summary>
		/// Values 0–3 mirror the initializer above; the nested classes here resolve ParameterIndex
		/// to this enum, not to the one in App_SchaltenTaste.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp = 0,//0
			Par_Schrittweite_Prozent = 1,//1
			Par_Schrittweite_Binaer = 2,//2
			Par_Arbeitsweise = 3//3
		};

		public class Obj_Wert : CommunicationObject
		{
			#region Constructor

			private Obj_Wert(Application application)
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
					/* ObjectType			  */  ObjectType.Array_1_Byte_percent,
					/* LengthBits			  */  0,
					/* HelpTextKey			  */  "Text_Wert",
					/* Infotext         	  */  null
					);
			}

			public static Obj_Wert Create(Application application)
			{
				return new Obj_Wert(application);
			}

			#endregion

			#region Properties

			/// <summary>
			/// Overrides the type given to Initialize. When Par_Objekttyp exists and its value
			/// converts to 1, the object is Array_1_Byte_unsigned. Any other value, or a
			/// Par_Objekttyp that does not exist, falls back to Array_1_Byte_percent, the type set
			/// in the constructor. Reading this property builds the Parameters array if it was not
			/// built yet.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)(ParameterIndex.Par_Objekttyp)].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						return ObjectType.Array_1_Byte_unsigned;//0-255
					}
					else
					{
						return ObjectType.Array_1_Byte_percent;
					}
				}
			}
			#endregion
		}
		#endregion

		#region Parameters

		public class Par_Objekttyp : Parameter
		{
			#region Constructor

			private Par_Objekttyp(Application application)
			{
				this.Application = application;

				// Offset 0 with Address_1, while the other three parameters use Address_0. Its
				// default 0 is the value Var_Objekttyp maps to "Text_1Byte0100Prozent".
				this.Initialize(
					/* Offset                */  0,
					/* AddressAttribute      */  AddressAttribute.Address_1,
					/* Size                  */  1,
					/* MaxValue              */  255,
					/* Shift                 */  0,
					/* DefaultValue          */  0,
					/* ParameterType         */  ParameterType.VariableParameterRestore,
					/* Variable              */  Var_Objekttyp.Create(),
					/* MinRunCounter         */  0,
					/* UsageInfo             */  true,
					/* ParameterIndex        */  (int)ParameterIndex.Par_Objekttyp,
					/* TextKey               */  "Text_Objekttyp",
					/* InfoKey               */  "hlpTxt$App_WertdimmenWippe$Par_Objekttyp"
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
					// Only 0 and 1 are listed, the two values that Obj_Wert.Type and the Exists
					// overrides test for.
					Options options = new Options();
					options["Text_1Byte0100Prozent"] = 0;
					options["Text_1Byte0255"] = 1;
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

		public class Par_Schrittweite_Prozent : Parameter
		{
			#region Constructor

			private Par_Schrittweite_Prozent(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 5,
					/* AddressAttribute      */ AddressAttribute.Address_0,
					/* Size                  */ 1,
					/* MaxValue              */ 255,
					/* Shift                 */ 0,
					/* DefaultValue          */  1,
					/* ParameterType         */ ParameterType.VariableParameter,
					/* Variable              */ Var_Wert1_1ByteProzent.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ true,
					/* ParameterIndex        */  (int)ParameterIndex.Par_Schrittweite_Prozent,
					/* TextKey               */  "Text_SchrittweiteProzent",
					/* InfoKey               */ "hlpTxt$App_WertdimmenWippe$Par_Schrittweite_Prozent"
					);
			}

			public static Par_Schrittweite_Prozent Create(Application application)
			{
				return new Par_Schrittweite_Prozent(application);
			}
			#endregion

			#region Properties

			/// <summary>
			/// True only while Par_Objekttyp exists and holds 0. Par_Schrittweite_Binaer tests for
			/// 1, so at most one of the two byte-5 parameters exists, and neither does if
			/// Par_Objekttyp is missing or holds another value.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)(ParameterIndex.Par_Objekttyp)].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
            #endregion

            #region Variables

			public class Var_Wert1_1ByteProzent : VariableUnSigned
			{
				#region Constructor

				private Var_Wert1_1ByteProzent()
				{
					// Accepts 1–50. Factor 2.55 is 255 / 100, the ratio of a full byte to 100
					// percent; at the upper bound, 50 × 2.55 = 127.5.
					Initialize(
						/* MinimumValue */ 1,
						/* MaximumValue */ 50);
					Factor = 2.55f;
				}

				public static Var_Wert1_1ByteProzent Create()
				{
					return new Var_Wert1_1ByteProzent();
				}

				#endregion
			}
			#endregion
		}

		public class Par_Schrittweite_Binaer : Parameter
		{
			#region Constructor

			private Par_Schrittweite_Binaer(Application application)
			{
				this.Application = application;

				this.Initialize(
					/* Offset                */ 5,
					/* AddressAttribute      */ AddressAttribute.Address_0,
					/* Size                  */ 1,
					/* MaxValue              */ 255,
					/* Shift                 */ 0,
					/* DefaultValue          */  5,
					/* ParameterType         */  ParameterType.VariableParameter,
					/* Variable              */  Var_Wert1_1Byte0_255.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ true,
					/* ParameterIndex        */ (int)ParameterIndex.Par_Schrittweite_Binaer,
					/* TextKey               */ "Text_Schrittweite",
					/* InfoKey               */ "hlpTxt$App_WertdimmenWippe$Par_Schrittweite_Binaer"
					);
			}

			public static Par_Schrittweite_Binaer Create(Application application)
			{
				return new Par_Schrittweite_Binaer(application);
			}
			#endregion

			#region Properties

			public override bool Exists
			{
				get
				{
					// Mirror of the percent step's test: true only when Par_Objekttyp exists and
					// equals 1.
					if (Application.Parameters[(int)(ParameterIndex.Par_Objekttyp)].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
			#endregion

			#region Variables

			public class Var_Wert1_1Byte0_255 : VariableUnSigned
			{
				#region Constructor

				private Var_Wert1_1Byte0_255()
				{
					// Accepts 1–128 and, unlike the percent variable, sets no Factor. The default
					// 5 of Par_Schrittweite_Binaer lies in this range, just as default 1 of the
					// percent step lies in 1–50.
					Initialize(
						/* MinimumValue */ 1,
						/* MaximumValue */ 128);
				}

				public static Var_Wert1_1Byte0_255 Create()
				{
					return new Var_Wert1_1Byte0_255();
				}

				#endregion
			}
			#endregion
		}

		public class Par_Arbeitsweise : Parameter
		{
			#region Constructor

			private Par_Arbeitsweise(Application application)
			{
				this.Application = application;

				// MaxValue 128 is 1 << 7, matching Shift 7 and the options 0 and 1. Default 1 is
				// the value Var_Arbeitsweise maps to "Text_linksdunklerrechtsheller". Like
				// Par_Objekttyp it uses VariableParameterRestore, while the two step parameters
				// use VariableParameter.
				this.Initialize(
					/* Offset                */ 6,
					/* AddressAttribute      */ AddressAttribute.Address_0,
					/* Size                  */ 1,
					/* MaxValue              */ 128,
					/* Shift                 */ 7,
					/* DefaultValue          */  1,
					/* ParameterType         */  ParameterType.VariableParameterRestore,
					/* Variable              */  Var_Arbeitsweise.Create(),
					/* MinRunCounter         */ 0,
					/* UsageInfo             */ true,
					/* ParameterIndex        */ (int)ParameterIndex.Par_Arbeitsweise,
					/* TextKey               */ "Text_ArbeitsweisederWippealsWertdimmsensor",
					/* InfoKey               */ "hlpTxt$App_WertdimmenWippe$Par_Arbeitsweise"
					);
			}

			public static Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}
			#endregion

			#region Variables

			public class Var_Arbeitsweise : VariableEnum
			{
				#region Constructor

				private Var_Arbeitsweise()
				{
					Options options = new Options();
					options["Text_linkshellerrechtsdunkler"] = 0;
					options["Text_linksdunklerrechtsheller"] = 1;
					this.Initialize(options);
				}

				public static Var_Arbeitsweise Create()
				{
					return new Var_Arbeitsweise();
				}
				#endregion
			}
			#endregion

		}
		#endregion
	}
}
