/*
 * Describes a push-button application as a tree of nested classes: the application owns one bus
 * object and two parameter pages, and every node is built through a static Create factory around a
 * private constructor that links the node to its owner before calling the inherited Initialize.
 * Child arrays are built on the first read of Parameters or CommunicationObjects and then cached.
 * The selector number stored in Pag_Allgemein's only child, reached everywhere as
 * Application.Parameters[0].Parameters[0], decides which Wert1/Wert2 pair reports Exists and which
 * ObjectType Obj_Wert reports. Because of this, the position of each child in its array carries
 * meaning.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// Root of the tree. Every nested Exists check and Obj_Wert.Type walk back up to this class's
	/// Parameters array to find the selector.
	/// </summary>
	public class App_WertTaste : Application
	{
		#region Construction

		/// <summary>
		/// The constructor has no access modifier, so it is private and Create is the only way to
		/// get an instance. The channel is assigned before Initialize runs, as every constructor
		/// here sets its owner first.
		/// </summary>
		App_WertTaste(Channel channel)
		{
			base.Channel = channel;
			Initialize(1, AppType.Standard, 45068, 14, "Text_1_Tasten_Wertsender", "hlpTxt$App_WertTaste");
		}

		public static App_WertTaste Create(Channel channel)
		{
			return new App_WertTaste(channel);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Built once and kept in the inherited cache field, so later reads return the same single
		/// Obj_Wert. Its bus type is not fixed here; it is computed again on every read of
		/// Obj_Wert.Type.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[1]{
						Obj_Wert.Create(this)
					};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// Order matters: index 0 must stay Pag_Allgemein, because Obj_Wert.Type and every Exists
		/// override below hard-code Parameters[0].Parameters[0] to find the selector.
		/// ParameterIndex mirrors this order. The array is cached after the first read, like
		/// CommunicationObjects.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					parameters = new Parameter[2]{
						Pag_Allgemein.Create(this)
						,Pag_Erweitert.Create(this)
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// The only bus object. Its type follows the selector instead of being stored.
		/// </summary>
		public class Obj_Wert : CommunicationObject
		{
			#region Construction

			/// <summary>
			/// Passes ObjectType.Bit to Initialize. Callers still see the type through the
			/// Type override below, which is derived from the selector each time it is read.
			/// </summary>
			Obj_Wert(Application application)
			{
				base.Application = application;
				Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schalten", null);
			}

			public static Obj_Wert Create(Application application)
			{
				return new Obj_Wert(application);
			}
			#endregion

			#region Properties

			/// <summary>
			/// Recomputed on every read, so changing the selector changes the reported type without
			/// rebuilding the object.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Each test uses &&, so ParameterValue is read only while the selector exists.
					// The chain is walked again for every branch: a selector value of 8 passes
					// through eight lookups before it matches.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
					{
						return ObjectType.Scaling;
					}
					// Values 2 to 8 map in the same order as the value pairs on Pag_Erweitert.
					// Selector 2 matches the Exists test of the Par_Wert*_1Byte0_255 pair, and
					// selector 8 matches the Exists test of the 4-byte unsigned pair.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
					{
						return ObjectType.U8;
					}
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
					{
						return ObjectType.F16;
					}
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
					{
						return ObjectType.S16;
					}
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
					{
						return ObjectType.U16;
					}
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
					{
						return ObjectType.F32;
					}
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
					{
						return ObjectType.S32;
					}
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
					{
						return ObjectType.U32;
					}
					// Reached for any number outside 1 to 8, including 0, and whenever the
					// selector does not exist. With the selector at 0, where the 1-bit pair
					// exists, the object therefore reports Bit.
					return ObjectType.Bit;
				}
			}
			#endregion
		}

		/// <summary>
		/// Positions of the two pages in App_WertTaste.Parameters. The enum values must stay equal
		/// to the array indices, with Pag_Allgemein at 0.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein,
			Pag_Erweitert,
		}

		/// <summary>
		/// Page node that only groups the selector. It passes V_PAGE and a null
		/// variable to Initialize, so it carries no value of its own.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			#region Construction

			Pag_Allgemein(Application application)
			{
				base.Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", null);
			}

			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			#endregion

			#region Properties

			/// <summary>
			/// Single child at index 0. Every selector lookup in the tree relies on this index, so
			/// inserting a parameter in front of Par_Objekttyp would redirect all of them.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[1]{
							Par_Objekttyp.Create(this)
						};
					}
					return parameters;
				}
			}

			public enum ParameterIndex
			{
				Par_Objekttyp,
			}

			/// <summary>
			/// The selector. Its stored number is compared with 0 to 8 by the value parameters'
			/// Exists getters and with 1 to 8 by Obj_Wert.Type.
			/// </summary>
			public class Par_Objekttyp : Parameter
			{
				#region Construction

				Par_Objekttyp(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Shares the first argument 13 with both edge-reaction parameters. Its fourth
					// and fifth arguments, 12 and 2, follow the same arithmetic as theirs (192
					// with 6, 48 with 4): each fourth argument is 3 shifted left by the fifth, and
					// the three fourth arguments share no bits.
					Initialize(13, AddressAttribute.None, 1, 12, 2, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", "hlpTxt$App_WertTaste$Par_Objekttyp");
				}

				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Option table for the selector. Each entry maps a text resource key to a number
				/// through the Options indexer, and the filled table is handed to Initialize.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					#region Construction

					Var_Objekttyp()
					{
						Options options = new Options();
						options["Text_1Bit"] = 0;
						options["Text_1Byte0100Prozent"] = 1;
						options["Text_1Byte0255"] = 1;
						options["Text_2ByteFloat"] = 2;
						options["Text_2ByteSigned"] = 2;
						options["Text_2ByteUnsigned"] = 2;
						options["Text_4ByteFloat"] = 3;
						options["Text_4ByteSigned"] = 3;
						options["Text_4ByteUnsigned"] = 3;
						Initialize(options);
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
		}

		/// <summary>
		/// Second page: the two edge reactions at indices 0 and 1, then nine Wert1/Wert2 pairs.
		/// Exactly one pair reports Exists for a selector value from 0 to 8, and none for any other
		/// value.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			#region Construction

			Pag_Erweitert(Application application)
			{
				base.Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", null);
			}

			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			#endregion

			#region Properties

			/// <summary>
			/// All twenty children are created on the first read, whatever the selector holds.
			/// Which of them apply is decided later by each one's Exists. The order must match
			/// ParameterIndex, which numbers them 0 to 19.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[20]{
							Par_steigende_Flanke.Create(this)
							,Par_fallende_Flanke.Create(this)
							,Par_Wert1_1Bit.Create(this)
							,Par_Wert2_1Bit.Create(this)
							,Par_Wert1_1ByteProzent.Create(this)
							,Par_Wert2_1ByteProzent.Create(this)
							,Par_Wert1_1Byte0_255.Create(this)
							,Par_Wert2_1Byte0_255.Create(this)
							,Par_Wert1_2ByteFloat.Create(this)
							,Par_Wert2_2ByteFloat.Create(this)
							,Par_Wert1_2ByteSigned.Create(this)
							,Par_Wert2_2ByteSigned.Create(this)
							,Par_Wert1_2ByteUnsigned.Create(this)
							,Par_Wert2_2ByteUnsigned.Create(this)
							,Par_Wert1_4ByteFloat.Create(this)
							,Par_Wert2_4ByteFloat.Create(this)
							,Par_Wert1_4ByteSigned.Create(this)
							,Par_Wert2_4ByteSigned.Create(this)
							,Par_Wert1_4ByteUnsigned.Create(this)
							,Par_Wert2_4ByteUnsigned.Create(this)
						};
					}
					return parameters;
				}
			}

			public enum ParameterIndex
			{
				Par_steigende_Flanke,
				Par_fallende_Flanke,
				Par_Wert1_1Bit,
				Par_Wert2_1Bit,
				Par_Wert1_1ByteProzent,
				Par_Wert2_1ByteProzent,
				Par_Wert1_1Byte0_255,
				Par_Wert2_1Byte0_255,
				Par_Wert1_2ByteFloat,
				Par_Wert2_2ByteFloat,
				Par_Wert1_2ByteSigned,
				Par_Wert2_2ByteSigned,
				Par_Wert1_2ByteUnsigned,
				Par_Wert2_2ByteUnsigned,
				Par_Wert1_4ByteFloat,
				Par_Wert2_4ByteFloat,
				Par_Wert1_4ByteSigned,
				Par_Wert2_4ByteSigned,
				Par_Wert1_4ByteUnsigned,
				Par_Wert2_4ByteUnsigned,
			}

			/// <summary>
			/// Reaction to the rising edge. It has no Exists override, so unlike the value pairs it
			/// does not depend on the selector.
			/// </summary>
			public class Par_steigende_Flanke : Parameter
			{
				#region Construction

				Par_steigende_Flanke(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The sixth argument 3 equals the Text_abwechselndWert1Wert2 entry of its
					// option table. Par_fallende_Flanke passes 0 at this position, the
					// Text_keineReaktion entry.
					Initialize(13, AddressAttribute.None, 1, 192, 6, 3, ParameterType.ENUM, Var_steigende_Flanke.Create(), 0, true, 1, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_WertTaste$Par_steigende_Flanke");
				}

				public static Par_steigende_Flanke Create(Parameter parameter)
				{
					return new Par_steigende_Flanke(parameter);
				}
				#endregion

				#region Properties

				public class Var_steigende_Flanke : VariableEnum
				{
					#region Construction

					/// <summary>
					/// Four options numbered 0 to 3. The largest, 3, equals 192 shifted right by 6,
					/// using the fourth and fifth arguments above.
					/// </summary>
					Var_steigende_Flanke()
					{
						Options options = new Options();
						options["Text_keineReaktion"] = 0;
						options["Text_Wert1"] = 1;
						options["Text_Wert2"] = 2;
						options["Text_abwechselndWert1Wert2"] = 3;
						Initialize(options);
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
			/// Falling-edge counterpart of Par_steigende_Flanke. It keeps its own Var class
			/// repeating the same table, so editing one table leaves the other unchanged.
			/// </summary>
			public class Par_fallende_Flanke : Parameter
			{
				#region Construction

				Par_fallende_Flanke(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 13 again. The fourth and fifth arguments, 48 and 4, sit
					// between those of Par_steigende_Flanke and Par_Objekttyp.
					Initialize(13, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, Var_fallende_Flanke.Create(), 0, true, 2, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_WertTaste$Par_fallende_Flanke");
				}

				public static Par_fallende_Flanke Create(Parameter parameter)
				{
					return new Par_fallende_Flanke(parameter);
				}
				#endregion

				#region Properties

				public class Var_fallende_Flanke : VariableEnum
				{
					#region Construction

					Var_fallende_Flanke()
					{
						Options options = new Options();
						options["Text_keineReaktion"] = 0;
						options["Text_Wert1"] = 1;
						options["Text_Wert2"] = 2;
						options["Text_abwechselndWert1Wert2"] = 3;
						Initialize(options);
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
			/// First value of the 1-bit pair. It exists only while the selector holds 0.
			/// </summary>
			public class Par_Wert1_1Bit : Parameter
			{
				#region Construction

				Par_Wert1_1Bit(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The first argument of each Wert2 parameter is 4 more than that of its Wert1
					// partner: 12 and 8 for the 1-byte and 1-bit pairs, 11 and 7 for 2-byte, 9 and
					// 5 for 4-byte. The eleventh argument is 3 for every Wert1 and 4 for every
					// Wert2.
					Initialize(8, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert1_1Bit.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_1Bit");
				}

				public static Par_Wert1_1Bit Create(Parameter parameter)
				{
					return new Par_Wert1_1Bit(parameter);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Walks up to the application's first page to read the selector. If the selector
				/// does not exist, the value is never read and this returns false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_1Bit : VariableEnum
				{
					#region Construction

					/// <summary>
					/// Two options, 0 and 1. They fit the fourth argument 1 passed to Initialize
					/// above.
					/// </summary>
					Var_Wert1_1Bit()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}

					public static Var_Wert1_1Bit Create()
					{
						return new Var_Wert1_1Bit();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Second 1-bit value. Its Exists test and option table duplicate Par_Wert1_1Bit, so
			/// both must be edited together to keep the pair consistent.
			/// </summary>
			public class Par_Wert2_1Bit : Parameter
			{
				#region Construction

				Par_Wert2_1Bit(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The sixth argument is 1, where Par_Wert1_1Bit passes 0. Every Wert2
					// parameter differs from its Wert1 partner at this position.
					Initialize(12, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert2_1Bit.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_1Bit");
				}

				public static Par_Wert2_1Bit Create(Parameter parameter)
				{
					return new Par_Wert2_1Bit(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_1Bit : VariableEnum
				{
					#region Construction

					Var_Wert2_1Bit()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}

					public static Var_Wert2_1Bit Create()
					{
						return new Var_Wert2_1Bit();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Percent value for selector 1, the same number that makes Obj_Wert.Type report the
			/// 1-byte percent type.
			/// </summary>
			public class Par_Wert1_1ByteProzent : Parameter
			{
				#region Construction

				Par_Wert1_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Third argument 1 with fourth argument 255. Every value parameter pairs these
					// the same way: 1 with 255, 2 with 65535 and 4 with 4294967295, the largest
					// unsigned number that fits in that many bytes. The 1-bit pair, with 1 and 1,
					// is the exception.
					Initialize(8, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert1_1ByteProzent.Create(), 0, true, 3, "Text_Wert1Prozent", "hlpTxt$App_WertTaste$Par_Wert1_1ByteProzent");
				}

				public static Par_Wert1_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert1_1ByteProzent(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_1ByteProzent : VariableUnSigned
				{
					#region Construction

					/// <summary>
					/// The range is 0 to 100, while the parameter's fourth argument is 255.
					/// </summary>
					Var_Wert1_1ByteProzent()
					{
						Initialize(0, 100);
						// 2.55 is 255 / 100, so the upper bound 100 times the factor gives exactly
						// 255. For example, 50 times 2.55 is 127.5.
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

			public class Par_Wert2_1ByteProzent : Parameter
			{
				#region Construction

				Par_Wert2_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The sixth argument 100 is the top of the 0 to 100 range set in
					// Var_Wert2_1ByteProzent, where Par_Wert1_1ByteProzent passes 0, the bottom.
					Initialize(12, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_Wert2_1ByteProzent.Create(), 0, true, 4, "Text_Wert2Prozent", "hlpTxt$App_WertTaste$Par_Wert2_1ByteProzent");
				}

				public static Par_Wert2_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert2_1ByteProzent(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_1ByteProzent : VariableUnSigned
				{
					#region Construction

					Var_Wert2_1ByteProzent()
					{
						Initialize(0, 100);
						// Same 2.55 factor as the Wert1 percent class. If only one is changed, the
						// two percent values of the pair are scaled differently.
						Factor = 2.55f;
					}

					public static Var_Wert2_1ByteProzent Create()
					{
						return new Var_Wert2_1ByteProzent();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Plain byte value for selector 2. Obj_Wert.Type maps that same number to the 1-byte
			/// unsigned type.
			/// </summary>
			public class Par_Wert1_1Byte0_255 : Parameter
			{
				#region Construction

				Par_Wert1_1Byte0_255(Parameter parameter)
				{
					base.ParentParameter = parameter;
					Initialize(8, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert1_1Byte0_255.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_1Byte0_255");
				}

				public static Par_Wert1_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert1_1Byte0_255(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_1Byte0_255 : VariableUnSigned
				{
					#region Construction

					Var_Wert1_1Byte0_255()
					{
						// No Factor is set, unlike the percent pair, so the range 0 to 255 equals
						// the fourth argument 255 one to one.
						Initialize(0, 255);
					}

					public static Var_Wert1_1Byte0_255 Create()
					{
						return new Var_Wert1_1Byte0_255();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_1Byte0_255 : Parameter
			{
				#region Construction

				Par_Wert2_1Byte0_255(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The sixth argument 255 is the top of the range, just as 100 is for the
					// percent pair.
					Initialize(12, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Wert2_1Byte0_255.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_1Byte0_255");
				}

				public static Par_Wert2_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert2_1Byte0_255(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_1Byte0_255 : VariableUnSigned
				{
					#region Construction

					Var_Wert2_1Byte0_255()
					{
						Initialize(0, 255);
					}

					public static Var_Wert2_1Byte0_255 Create()
					{
						return new Var_Wert2_1Byte0_255();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Float value for selector 3. It is stored in 2 bytes, as the third argument 2 shows,
			/// and uses DPT.
			/// </summary>
			public class Par_Wert1_2ByteFloat : Parameter
			{
				#region Construction

				Par_Wert1_2ByteFloat(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The sixth argument is written as the double literal 0d, where the integer
					// pairs pass int literals at this position.
					Initialize(7, AddressAttribute.None, 2, 65535, 0, 0d, ParameterType.DPT, Var_Wert1_2ByteFloat.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_2ByteFloat");
				}

				public static Par_Wert1_2ByteFloat Create(Parameter parameter)
				{
					return new Par_Wert1_2ByteFloat(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_2ByteFloat : VariableFloat
				{
					#region Construction

					Var_Wert1_2ByteFloat()
					{
						// The bounds are not symmetric: the lower end -671088.6 has a larger
						// magnitude than the upper end 670760.94.
						Initialize(-671088.6f, 670760.94f);
					}

					public static Var_Wert1_2ByteFloat Create()
					{
						return new Var_Wert1_2ByteFloat();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_2ByteFloat : Parameter
			{
				#region Construction

				Par_Wert2_2ByteFloat(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The double literal 1d against 0d in Par_Wert1_2ByteFloat follows the
					// Wert1/Wert2 pattern of the integer pairs.
					Initialize(11, AddressAttribute.None, 2, 65535, 0, 1d, ParameterType.DPT, Var_Wert2_2ByteFloat.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_2ByteFloat");
				}

				public static Par_Wert2_2ByteFloat Create(Parameter parameter)
				{
					return new Par_Wert2_2ByteFloat(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_2ByteFloat : VariableFloat
				{
					#region Construction

					Var_Wert2_2ByteFloat()
					{
						// Repeats the Wert1 float bounds literally. Both classes must change
						// together to keep the two values on the same range.
						Initialize(-671088.6f, 670760.94f);
					}

					public static Var_Wert2_2ByteFloat Create()
					{
						return new Var_Wert2_2ByteFloat();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Signed 2-byte value for selector 4.
			/// </summary>
			public class Par_Wert1_2ByteSigned : Parameter
			{
				#region Construction

				Par_Wert1_2ByteSigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					Initialize(7, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert1_2ByteSigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_2ByteSigned");
				}

				public static Par_Wert1_2ByteSigned Create(Parameter parameter)
				{
					return new Par_Wert1_2ByteSigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_2ByteSigned : VariableSigned
				{
					#region Construction

					Var_Wert1_2ByteSigned()
					{
						// -32768 to 32767 is exactly short.MinValue to short.MaxValue, the whole
						// range of a 16-bit signed integer.
						Initialize(-32768, 32767);
					}

					public static Var_Wert1_2ByteSigned Create()
					{
						return new Var_Wert1_2ByteSigned();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_2ByteSigned : Parameter
			{
				#region Construction

				Par_Wert2_2ByteSigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same first argument 11 as the other 2-byte Wert2 parameters. Only the
					// parameter type and the Var class set the signed and unsigned variants apart.
					Initialize(11, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_Wert2_2ByteSigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_2ByteSigned");
				}

				public static Par_Wert2_2ByteSigned Create(Parameter parameter)
				{
					return new Par_Wert2_2ByteSigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_2ByteSigned : VariableSigned
				{
					#region Construction

					Var_Wert2_2ByteSigned()
					{
						Initialize(-32768, 32767);
					}

					public static Var_Wert2_2ByteSigned Create()
					{
						return new Var_Wert2_2ByteSigned();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Unsigned 2-byte value for selector 5.
			/// </summary>
			public class Par_Wert1_2ByteUnsigned : Parameter
			{
				#region Construction

				Par_Wert1_2ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					Initialize(7, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert1_2ByteUnsigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_2ByteUnsigned");
				}

				public static Par_Wert1_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert1_2ByteUnsigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_2ByteUnsigned : VariableUnSigned
				{
					#region Construction

					Var_Wert1_2ByteUnsigned()
					{
						// 0 to 65535 is ushort's full range and equals the fourth argument passed
						// by the parameter.
						Initialize(0, 65535);
					}

					public static Var_Wert1_2ByteUnsigned Create()
					{
						return new Var_Wert1_2ByteUnsigned();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_2ByteUnsigned : Parameter
			{
				#region Construction

				Par_Wert2_2ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The sixth argument 1, against 0 for Wert1, stays inside the 0 to 65535 range
					// of Var_Wert2_2ByteUnsigned.
					Initialize(11, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_Wert2_2ByteUnsigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_2ByteUnsigned");
				}

				public static Par_Wert2_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert2_2ByteUnsigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_2ByteUnsigned : VariableUnSigned
				{
					#region Construction

					Var_Wert2_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}

					public static Var_Wert2_2ByteUnsigned Create()
					{
						return new Var_Wert2_2ByteUnsigned();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Float value for selector 6. It uses the same byte count 4 and fourth argument
			/// 4294967295 as the 4-byte integer types.
			/// </summary>
			public class Par_Wert1_4ByteFloat : Parameter
			{
				#region Construction

				Par_Wert1_4ByteFloat(Parameter parameter)
				{
					base.ParentParameter = parameter;
					Initialize(5, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Var_Wert1_4ByteFloat.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_4ByteFloat");
				}

				public static Par_Wert1_4ByteFloat Create(Parameter parameter)
				{
					return new Par_Wert1_4ByteFloat(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_4ByteFloat : VariableFloat
				{
					#region Construction

					Var_Wert1_4ByteFloat()
					{
						// ±4000000 is far narrower than the span of a 4-byte float, so the allowed
						// values are set by this range and not by the storage size.
						Initialize(-4000000f, 4000000f);
					}

					public static Var_Wert1_4ByteFloat Create()
					{
						return new Var_Wert1_4ByteFloat();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_4ByteFloat : Parameter
			{
				#region Construction

				Par_Wert2_4ByteFloat(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 9, shared by all 4-byte Wert2 parameters, and the double
					// literal 1d as in the 2-byte float pair.
					Initialize(9, AddressAttribute.None, 4, 4294967295, 0, 1d, ParameterType.DPT, Var_Wert2_4ByteFloat.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_4ByteFloat");
				}

				public static Par_Wert2_4ByteFloat Create(Parameter parameter)
				{
					return new Par_Wert2_4ByteFloat(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_4ByteFloat : VariableFloat
				{
					#region Construction

					Var_Wert2_4ByteFloat()
					{
						Initialize(-4000000f, 4000000f);
					}

					public static Var_Wert2_4ByteFloat Create()
					{
						return new Var_Wert2_4ByteFloat();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Signed 4-byte value for selector 7.
			/// </summary>
			public class Par_Wert1_4ByteSigned : Parameter
			{
				#region Construction

				Par_Wert1_4ByteSigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					Initialize(5, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Wert1_4ByteSigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_4ByteSigned");
				}

				public static Par_Wert1_4ByteSigned Create(Parameter parameter)
				{
					return new Par_Wert1_4ByteSigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_4ByteSigned : VariableSigned
				{
					#region Construction

					Var_Wert1_4ByteSigned()
					{
						// -2147483648 to 2147483647 is int.MinValue to int.MaxValue, the full
						// range of a 32-bit signed integer.
						Initialize(-2147483648, 2147483647);
					}

					public static Var_Wert1_4ByteSigned Create()
					{
						return new Var_Wert1_4ByteSigned();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_4ByteSigned : Parameter
			{
				#region Construction

				Par_Wert2_4ByteSigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses ParameterTypeSigned like its Wert1 partner, with the sixth argument 1
					// instead of 0.
					Initialize(9, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Wert2_4ByteSigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_4ByteSigned");
				}

				public static Par_Wert2_4ByteSigned Create(Parameter parameter)
				{
					return new Par_Wert2_4ByteSigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_4ByteSigned : VariableSigned
				{
					#region Construction

					Var_Wert2_4ByteSigned()
					{
						Initialize(-2147483648, 2147483647);
					}

					public static Var_Wert2_4ByteSigned Create()
					{
						return new Var_Wert2_4ByteSigned();
					}
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Unsigned 4-byte value for selector 8, the largest selector number any Exists
			/// override tests for.
			/// </summary>
			public class Par_Wert1_4ByteUnsigned : Parameter
			{
				#region Construction

				Par_Wert1_4ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					Initialize(5, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Wert1_4ByteUnsigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTaste$Par_Wert1_4ByteUnsigned");
				}

				public static Par_Wert1_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert1_4ByteUnsigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert1_4ByteUnsigned : VariableUnSigned
				{
					#region Construction

					Var_Wert1_4ByteUnsigned()
					{
						// 4294967295 is uint.MaxValue. Written without a suffix, it does not fit
						// an int, so C# types the literal as uint.
						Initialize(0, 4294967295);
					}

					public static Var_Wert1_4ByteUnsigned Create()
					{
						return new Var_Wert1_4ByteUnsigned();
					}
					#endregion
				}
				#endregion
			}

			public class Par_Wert2_4ByteUnsigned : Parameter
			{
				#region Construction

				Par_Wert2_4ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Last child of Pag_Erweitert, at index 19 of ParameterIndex. Its sixth
					// argument 1 follows the Wert2 pattern.
					Initialize(9, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Wert2_4ByteUnsigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTaste$Par_Wert2_4ByteUnsigned");
				}

				public static Par_Wert2_4ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert2_4ByteUnsigned(parameter);
				}
				#endregion

				#region Properties

				public override bool Exists
				{
					get
					{
						// Same selector test as Par_Wert1_4ByteUnsigned. For selector 8 these two
						// are the only value parameters on the page that report Exists.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert2_4ByteUnsigned : VariableUnSigned
				{
					#region Construction

					Var_Wert2_4ByteUnsigned()
					{
						Initialize(0, 4294967295);
					}

					public static Var_Wert2_4ByteUnsigned Create()
					{
						return new Var_Wert2_4ByteUnsigned();
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
