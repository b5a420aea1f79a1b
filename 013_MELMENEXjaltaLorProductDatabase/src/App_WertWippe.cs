/*
 * Describes one application with a single communication object and twenty parameters, built by
 * Create from a channel. Both member arrays are built on first access and reused after that.
 * Par_Objekttyp drives the rest: its numeric value picks the communication object's Type and
 * decides which pair of value parameters reports Exists. Each pair has value 1 and value 2 with
 * the same range. Lookups go through Application.Parameters by the int value of ParameterIndex, so
 * the array order in Parameters and that enum must stay in step.
 */
using System;
using System.Xml.Serialization;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application for a two-value sender. Its members reach each other only through the shared
	/// Parameters array, so adding or moving a parameter means changing the enum, the array and
	/// every index lookup together.
	/// </summary>
	public class App_WertWippe : Application
	{

        #region EnumIndex
		/// <summary>
		/// Each value is the position of the matching parameter in the array returned by
		/// Parameters. Every Exists and Type getter casts these to int to index that array, so a
		/// renumbered entry silently reads the wrong parameter.
		/// </summary>
		public enum ParameterIndex : int
		{
            Par_Objekttyp = 0,
            Par_Arbeitsweise = 1,
            Par_Wert1_1Bit = 2,
            Par_Wert2_1Bit = 3,
            Par_Wert1_1ByteProzent = 4,
            Par_Wert2_1ByteProzent = 5,
            Par_Wert1_1Byte0_255 = 6,
            Par_Wert2_1Byte0_255 = 7,
            Par_Wert1_2ByteFloat = 8,
            Par_Wert2_2ByteFloat = 9,
            Par_Wert1_2ByteSigned = 10,
            Par_Wert2_2ByteSigned = 11,
            Par_Wert1_2ByteUnsigned = 12,
            Par_Wert2_2ByteUnsigned = 13,
            Par_Wert1_4ByteFloat = 14,
            Par_Wert2_4ByteFloat = 15,
            Par_Wert1_4ByteSigned = 16,
            Par_Wert2_4ByteSigned = 17,
            Par_Wert1_4ByteUnsigned = 18,
            Par_Wert2_4ByteUnsigned = 19,
        }
        #endregion

        /// <summary>
        /// The constructor is private, so instances only come from Create. The channel is stored on
        /// the instance before the base Initialize call.
        /// </summary>
        private App_WertWippe(Channel channel)
        {
            Channel = channel;
            // All arguments are fixed constants. The help key here is the prefix
            // "hlpTxt$App_WertWippe", and every parameter's help key extends it with "$" and the
            // class name.
            Initialize(1,
                   AppType.Standard,
                   45070,
                   14,
                   "Text_2_Tasten_Wertsender",
                   "hlpTxt$App_WertWippe");
        }
        /// <summary>
        /// Factory entry point. It returns a new instance on every call, so two calls with the same
        /// channel give two independent applications, each with its own lazily built arrays.
        /// </summary>
        public static App_WertWippe Create(Channel channel)
        {
            return new App_WertWippe(channel);
        }


        /// <summary>
        /// Holds exactly one object, Obj_Wert1Bit, regardless of the selected value type. The data
        /// type changes through that object's Type getter instead of through swapping objects.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            #region CommunicationObject
            get
            {
                // The base-class field stays null until first access. After that, the same array
                // instance is returned on every call.
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[]
                    {
                        Obj_Wert1Bit.Create(this),
                    };
                }
                return communicationObjects;
            }
            #endregion
        }

        /// <summary>
        /// Builds the twenty parameters once and caches them in the base-class field. Callers index
        /// this array with ParameterIndex, so its length must stay at least 20.
        /// </summary>
        public override Parameter[] Parameters
        {
            #region Parameter
            get
            {
                if (parameters == null)
                {
                    // The order here is the order of ParameterIndex, from Par_Objekttyp at 0 to
                    // Par_Wert2_4ByteUnsigned at 19. Each entry's eleventh Initialize argument
                    // repeats that same number.
                    parameters = new Parameter[]
                    {
                        Par_Objekttyp.Create(this),
                        Par_Arbeitsweise.Create(this),
                        Par_Wert1_1Bit.Create(this),
                        Par_Wert2_1Bit.Create(this),
                        Par_Wert1_1ByteProzent.Create(this),
                        Par_Wert2_1ByteProzent.Create(this),
                        Par_Wert1_1Byte0_255.Create(this),
                        Par_Wert2_1Byte0_255.Create(this),
                        Par_Wert1_2ByteFloat.Create(this),
                        Par_Wert2_2ByteFloat.Create(this),
                        Par_Wert1_2ByteSigned.Create(this),
                        Par_Wert2_2ByteSigned.Create(this),
                        Par_Wert1_2ByteUnsigned.Create(this),
                        Par_Wert2_2ByteUnsigned.Create(this),
                        Par_Wert1_4ByteFloat.Create(this),
                        Par_Wert2_4ByteFloat.Create(this),
                        Par_Wert1_4ByteSigned.Create(this),
                        Par_Wert2_4ByteSigned.Create(this),
                        Par_Wert1_4ByteUnsigned.Create(this),
                        Par_Wert2_4ByteUnsigned.Create(this),
                    };
                }
                return parameters;
            }
            #endregion
        }




        #region ComObject
		/// <summary>
		/// The single communication object of this application. Its data type follows the current
		/// Par_Objekttyp value each time Type is read.
		/// </summary>
		public class Obj_Wert1Bit : CommunicationObject
		{
			private Obj_Wert1Bit(Application application)
			{
				Application = application;
				// The constant ObjectType.Bit given here is also what the Type getter returns
				// when no value from 1 to 8 matches.
				Initialize(
				    0,
				    true,
				    true,
				    true,
				    false,
				    true,
				    false,
				    true,
					3,
                    ObjectType.Bit,
                    0,
                    "Text_WertSchalten",
                    null);
			}


			public static Obj_Wert1Bit Create(Application application)
			{
				return new Obj_Wert1Bit(application);
			}


        #region Behaviour
			/// <summary>
			/// Computed on every read, with nothing cached, so a changed Par_Objekttyp value shows
			/// up at once. The numbers checked here match the Exists checks of the value
			/// parameters: 1 goes with the Prozent pair, 2 with 0_255, 3 with 2ByteFloat, 4 with
			/// 2ByteSigned, 5 with 2ByteUnsigned, 6 with 4ByteFloat, 7 with 4ByteSigned and 8 with
			/// 4ByteUnsigned.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Each branch first checks Exists, and && skips the value read when
					// Par_Objekttyp does not exist. ParameterValue goes through Convert.ToInt64,
					// so any numeric representation compares equal to the literal. For example, a
					// stored 1 returns ObjectType.Scaling.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						ObjectType val = ObjectType.Scaling;
						// Falls back to base.Type only if the chosen constant equals
						// ObjectType.Unknown. Otherwise the constant is returned as is, and the
						// same pattern repeats in every branch below.
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						ObjectType val = ObjectType.U8;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						ObjectType val = ObjectType.F16;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						ObjectType val = ObjectType.S16;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						ObjectType val = ObjectType.U16;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						ObjectType val = ObjectType.F32;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						ObjectType val = ObjectType.S32;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						ObjectType val = ObjectType.U32;
						return (val == ObjectType.Unknown) ? base.Type : val;
					}
					// Reached when Par_Objekttyp does not exist or its value is 0 or outside 1 to
					// 8. Value 0 is also the value for which the two 1Bit parameters exist.
					return ObjectType.Bit;
				}
			}

        #endregion


        #region Behaviour

		#endregion
		}
        #endregion


        #region Parameter
		/// <summary>
		/// The selector parameter that every Exists override and the Type getter read. It has no
		/// Exists override of its own, so whether it exists comes from the base class.
		/// </summary>
		public class Par_Objekttyp : Parameter
		{
			private Par_Objekttyp(Application application)
			{
				Application = application;
				// The fourth argument 48 is binary 00110000, and the fifth argument 4 is the
				// position of its lowest set bit. The sixth argument 0 is the number for which the
				// 1Bit pair exists and Type returns Switch.
				Initialize(
					13,
				    AddressAttribute.None,
				    1,
					48,
				    0x04,
				    0,
                    ParameterType.ENUM,
				    Var_Objekttyp.Create(), 
				    0x00,
				    true,
				    0,
				    "Text_Objekttyp",
				    "hlpTxt$App_WertWippe$Par_Objekttyp");
			}


			public static Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}


        #region Variable
			/// <summary>
			/// Builds the label-to-number option list for Par_Objekttyp once per Create call and
			/// hands it to the base Initialize.
			/// </summary>
			public class Var_Objekttyp : VariableEnum
			{
				private Var_Objekttyp()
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
			}
        #endregion
		}

		/// <summary>
		/// Selects how the two values are used. No getter in this class reads it, so its value
		/// affects neither Type nor any Exists result.
		/// </summary>
		public class Par_Arbeitsweise : Parameter
		{
			private Par_Arbeitsweise(Application application)
			{
				Application = application;
				// It shares the first argument 13 with Par_Objekttyp. Its fourth argument 192 is
				// binary 11000000 and has no bits in common with Par_Objekttyp's 48. The fifth
				// argument 6 is again the position of the lowest set bit. The sixth argument is 2.
				Initialize(
					13,
				    AddressAttribute.None,
				    1,
					192,
				    0x06,
				    2,
                    ParameterType.ENUM,
				    Var_Arbeitsweise.Create(), 
				    0x00,
				    true,
				    1,
				    "Text_ArbeitsweisederTasten",
				    "hlpTxt$App_WertWippe$Par_Arbeitsweise");
			}


			public static Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}


        #region Variable
			/// <summary>
			/// Option list for Par_Arbeitsweise. Stored numbers do not follow listing order: the
			/// first two labels map to 1 and 2, and the last label maps to 0.
			/// </summary>
			public class Var_Arbeitsweise : VariableEnum
			{
				private Var_Arbeitsweise()
				{
					Options options = new Options();
					// Keys are text resource names, not display strings. Two entries with the same
					// key would overwrite each other in Options, so keys must stay distinct.
					options["Text_1TasteWert12TasteWert2"] = 1;
					options["Text_1TasteWert22TasteWert1"] = 2;
					options["Text_abwechselndWert1Wert2"] = 0;
					Initialize(options);
				}
	
				public static Var_Arbeitsweise Create()
				{    
					return new Var_Arbeitsweise();
				}
			}
        #endregion
		}

		/// <summary>
		/// Value 1 for the 1-bit case, chosen from two options. It exists only while Par_Objekttyp
		/// holds 0.
		/// </summary>
		public class Par_Wert1_1Bit : Parameter
		{
			private Par_Wert1_1Bit(Application application)
			{
				Application = application;
				// The first argument 8 plus the size 1 gives 9. Every value-1 parameter keeps that
				// sum: 8+1, 7+2 and 5+4. Every value-2 parameter sums to 13 and sits 4 above its
				// value-1 partner. The fourth argument 1 matches the two stored numbers 0 and 1.
				Initialize(
					8,
				    AddressAttribute.None,
				    1,
					1,
				    0x00,
				    0,
                    ParameterType.ENUM,
				    Var_Wert1_1Bit.Create(), 
				    0x00,
				    true,
				    2,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_1Bit");
			}


			public static Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}


        #region Behaviour
			/// <summary>
			/// Visibility depends only on Par_Objekttyp, and only through the value 0.
			/// Par_Arbeitsweise plays no part.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// If Par_Objekttyp itself does not exist, this returns false whatever its
					// stored value, because of the short-circuit &&.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Two options whose stored numbers 0 and 1 are the only values this parameter can
			/// take.
			/// </summary>
			public class Var_Wert1_1Bit : VariableEnum
			{
				private Var_Wert1_1Bit()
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
			}
        #endregion
		}

		/// <summary>
		/// Partner of Par_Wert1_1Bit with the same options and the same Exists rule, so both appear
		/// and disappear together.
		/// </summary>
		public class Par_Wert2_1Bit : Parameter
		{
			private Par_Wert2_1Bit(Application application)
			{
				Application = application;
				// Compared with Par_Wert1_1Bit, the first argument is 12 instead of 8, the sixth
				// is 1 instead of 0, and the eleventh is 3, its ParameterIndex.
				Initialize(
					12,
				    AddressAttribute.None,
				    1,
					1,
				    0x00,
				    1,
                    ParameterType.ENUM,
				    Var_Wert2_1Bit.Create(), 
				    0x00,
				    true,
				    3,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_1Bit");
			}


			public static Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}


        #region Behaviour
			/// <summary>
			/// Identical condition to Par_Wert1_1Bit.Exists. Changing one without the other would
			/// show only half of the pair.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Same option keys and numbers as Var_Wert1_1Bit, built as a separate instance.
			/// </summary>
			public class Var_Wert2_1Bit : VariableEnum
			{
				private Var_Wert2_1Bit()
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
			}
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 1, the same value for which Type returns
		/// ObjectType.Scaling.
		/// </summary>
		public class Par_Wert1_1ByteProzent : Parameter
		{
			private Par_Wert1_1ByteProzent(Application application)
			{
				Application = application;
				// List16 is used here, unlike the Options type of the 1Bit pair. The fourth
				// argument 255 is the all-ones value for the size 1. The sixth argument 0 is the
				// bottom of the variable's range.
				Initialize(
					8,
				    AddressAttribute.None,
				    1,
					255,
				    0x00,
				    0,
                    ParameterType.V_CONST,
				    Var_Wert1_1ByteProzent.Create(), 
				    0x00,
				    true,
				    4,
				    "Text_Wert1Prozent",
				    "hlpTxt$App_WertWippe$Par_Wert1_1ByteProzent");
			}


			public static Par_Wert1_1ByteProzent Create(Application application)
			{
				return new Par_Wert1_1ByteProzent(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 1, which keeps this pair visible in step with the
			/// Scaling object type.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Unsigned variable limited to 0 through 0x64, which is 100.
			/// </summary>
			public class Var_Wert1_1ByteProzent : VariableUnSigned
			{
				private Var_Wert1_1ByteProzent() 
				{
					Initialize(0x0, 0x64);
					// Scaling the top of the range by this factor gives 100 × 2.55 = 255, the
					// fourth argument of the parameter. A mid value of 50 becomes 127.5.
					Factor = 2.55f;
				}

				public static Var_Wert1_1ByteProzent Create()
				{    
					return new Var_Wert1_1ByteProzent();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the percent pair. It differs from Par_Wert1_1ByteProzent in its first, sixth
		/// and eleventh arguments.
		/// </summary>
		public class Par_Wert2_1ByteProzent : Parameter
		{
			private Par_Wert2_1ByteProzent(Application application)
			{
				Application = application;
				// The sixth argument is 100, the upper end of the 0 to 0x64 range, while the
				// value-1 partner uses 0.
				Initialize(
					12,
				    AddressAttribute.None,
				    1,
					255,
				    0x00,
				    100,
                    ParameterType.V_CONST,
				    Var_Wert2_1ByteProzent.Create(), 
				    0x00,
				    true,
				    5,
				    "Text_Wert2Prozent",
				    "hlpTxt$App_WertWippe$Par_Wert2_1ByteProzent");
			}


			public static Par_Wert2_1ByteProzent Create(Application application)
			{
				return new Par_Wert2_1ByteProzent(application);
			}


        #region Behaviour
			/// <summary>
			/// Same selector test as the value-1 partner: true only when Par_Objekttyp exists and
			/// holds 1.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Same range and factor as Var_Wert1_1ByteProzent. Both classes must change together
			/// to keep the pair consistent.
			/// </summary>
			public class Var_Wert2_1ByteProzent : VariableUnSigned
			{
				private Var_Wert2_1ByteProzent() 
				{
					Initialize(0x0, 0x64);
					Factor = 2.55f;
				}

				public static Var_Wert2_1ByteProzent Create()
				{    
					return new Var_Wert2_1ByteProzent();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 2, matching ObjectType.U8 in the Type getter.
		/// </summary>
		public class Par_Wert1_1Byte0_255 : Parameter
		{
			private Par_Wert1_1Byte0_255(Application application)
			{
				Application = application;
				// The fourth argument 255 equals the variable's upper limit 0xFF, so the full
				// unsigned byte range is allowed. The sixth argument is 0.
				Initialize(
					8,
				    AddressAttribute.None,
				    1,
					255,
				    0x00,
				    0,
                    ParameterType.V_CONST,
				    Var_Wert1_1Byte0_255.Create(), 
				    0x00,
				    true,
				    6,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_1Byte0_255");
			}


			public static Par_Wert1_1Byte0_255 Create(Application application)
			{
				return new Par_Wert1_1Byte0_255(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 2.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Unsigned variable without a Factor, so entered numbers cover 0 to 0xFF, that is 0 to
			/// 255.
			/// </summary>
			public class Var_Wert1_1Byte0_255 : VariableUnSigned
			{
				private Var_Wert1_1Byte0_255() 
				{
					Initialize(0x0, 0xFF);
				}

				public static Var_Wert1_1Byte0_255 Create()
				{    
					return new Var_Wert1_1Byte0_255();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 0 to 255 pair. It exists under the same selector value 2 as its partner.
		/// </summary>
		public class Par_Wert2_1Byte0_255 : Parameter
		{
			private Par_Wert2_1Byte0_255(Application application)
			{
				Application = application;
				// The sixth argument 255 is the top of the 0 to 0xFF range, while the partner
				// starts at 0.
				Initialize(
					12,
				    AddressAttribute.None,
				    1,
					255,
				    0x00,
				    255,
                    ParameterType.V_CONST,
				    Var_Wert2_1Byte0_255.Create(), 
				    0x00,
				    true,
				    7,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_1Byte0_255");
			}


			public static Par_Wert2_1Byte0_255 Create(Application application)
			{
				return new Par_Wert2_1Byte0_255(application);
			}


        #region Behaviour
			/// <summary>
			/// Mirrors Par_Wert1_1Byte0_255.Exists exactly.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Same bounds as Var_Wert1_1Byte0_255, 0 to 255.
			/// </summary>
			public class Var_Wert2_1Byte0_255 : VariableUnSigned
			{
				private Var_Wert2_1Byte0_255() 
				{
					Initialize(0x0, 0xFF);
				}

				public static Var_Wert2_1Byte0_255 Create()
				{    
					return new Var_Wert2_1Byte0_255();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 3, the value for which Type returns ObjectType.F16.
		/// </summary>
		public class Par_Wert1_2ByteFloat : Parameter
		{
			private Par_Wert1_2ByteFloat(Application application)
			{
				Application = application;
				// The size is 2, and the fourth argument 65535 is the all-ones value of 16 bits.
				// The sixth argument is the double literal 0d, and the type is
				// ParameterType.Float.
				Initialize(
					7,
				    AddressAttribute.None,
				    2,
					65535,
				    0x00,
				    0d,
                    ParameterType.DPT,
				    Var_Wert1_2ByteFloat.Create(), 
				    0x00,
				    true,
				    8,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_2ByteFloat");
			}


			public static Par_Wert1_2ByteFloat Create(Application application)
			{
				return new Par_Wert1_2ByteFloat(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 3.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Float variable whose bounds are not symmetric: the lower limit −671088.64 lies
			/// further from zero than the upper limit 670760.94.
			/// </summary>
			public class Var_Wert1_2ByteFloat : VariableFloat
			{
				private Var_Wert1_2ByteFloat() 
				{
					Initialize(-671088.64f, 670760.94f);
				}

				public static Var_Wert1_2ByteFloat Create()
				{    
					return new Var_Wert1_2ByteFloat();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 2-byte float pair, at first argument 11, which is 4 above its partner's
		/// 7.
		/// </summary>
		public class Par_Wert2_2ByteFloat : Parameter
		{
			private Par_Wert2_2ByteFloat(Application application)
			{
				Application = application;
				// The sixth argument is 1d against the partner's 0d. The eleventh argument 9
				// matches ParameterIndex.Par_Wert2_2ByteFloat.
				Initialize(
					11,
				    AddressAttribute.None,
				    2,
					65535,
				    0x00,
				    1d,
                    ParameterType.DPT,
				    Var_Wert2_2ByteFloat.Create(), 
				    0x00,
				    true,
				    9,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_2ByteFloat");
			}


			public static Par_Wert2_2ByteFloat Create(Application application)
			{
				return new Par_Wert2_2ByteFloat(application);
			}


        #region Behaviour
			/// <summary>
			/// Same condition as the value-1 partner, selector value 3.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Bounds identical to Var_Wert1_2ByteFloat.
			/// </summary>
			public class Var_Wert2_2ByteFloat : VariableFloat
			{
				private Var_Wert2_2ByteFloat() 
				{
					Initialize(-671088.64f, 670760.94f);
				}

				public static Var_Wert2_2ByteFloat Create()
				{    
					return new Var_Wert2_2ByteFloat();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 4, paired with ObjectType.S16.
		/// </summary>
		public class Par_Wert1_2ByteSigned : Parameter
		{
			private Par_Wert1_2ByteSigned(Application application)
			{
				Application = application;
				// ParameterType.Integer is used here, while the unsigned pairs use List16. The
				// size 2 and the fourth argument 65535 are shared by every 2-byte parameter.
				Initialize(
					7,
				    AddressAttribute.None,
				    2,
					65535,
				    0x00,
				    0,
                    ParameterType.V_CONST,
				    Var_Wert1_2ByteSigned.Create(), 
				    0x00,
				    true,
				    10,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_2ByteSigned");
			}


			public static Par_Wert1_2ByteSigned Create(Application application)
			{
				return new Par_Wert1_2ByteSigned(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 4.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Signed variable from −0x8000 to 0x7FFF, that is −32768 to 32767.
			/// </summary>
			public class Var_Wert1_2ByteSigned : VariableSigned
			{
				private Var_Wert1_2ByteSigned() 
				{
					Initialize(-0x8000L, 0x7FFF);
				}

				public static Var_Wert1_2ByteSigned Create()
				{    
					return new Var_Wert1_2ByteSigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 2-byte signed pair, at first argument 11.
		/// </summary>
		public class Par_Wert2_2ByteSigned : Parameter
		{
			private Par_Wert2_2ByteSigned(Application application)
			{
				Application = application;
				// The sixth argument is 1 against the partner's 0, and the eleventh argument is
				// 11.
				Initialize(
					11,
				    AddressAttribute.None,
				    2,
					65535,
				    0x00,
				    1,
                    ParameterType.V_CONST,
				    Var_Wert2_2ByteSigned.Create(), 
				    0x00,
				    true,
				    11,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_2ByteSigned");
			}


			public static Par_Wert2_2ByteSigned Create(Application application)
			{
				return new Par_Wert2_2ByteSigned(application);
			}


        #region Behaviour
			/// <summary>
			/// Mirrors Par_Wert1_2ByteSigned.Exists, selector value 4.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Same signed 16-bit bounds as the value-1 variable.
			/// </summary>
			public class Var_Wert2_2ByteSigned : VariableSigned
			{
				private Var_Wert2_2ByteSigned() 
				{
					Initialize(-0x8000L, 0x7FFF);
				}

				public static Var_Wert2_2ByteSigned Create()
				{    
					return new Var_Wert2_2ByteSigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 5, paired with ObjectType.U16.
		/// </summary>
		public class Par_Wert1_2ByteUnsigned : Parameter
		{
			private Par_Wert1_2ByteUnsigned(Application application)
			{
				Application = application;
				// Like the other unsigned pairs, this uses List16. The fourth argument 65535
				// equals the variable's upper limit 0xFFFF.
				Initialize(
					7,
				    AddressAttribute.None,
				    2,
					65535,
				    0x00,
				    0,
                    ParameterType.V_CONST,
				    Var_Wert1_2ByteUnsigned.Create(), 
				    0x00,
				    true,
				    12,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_2ByteUnsigned");
			}


			public static Par_Wert1_2ByteUnsigned Create(Application application)
			{
				return new Par_Wert1_2ByteUnsigned(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 5.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Unsigned variable from 0 to 0xFFFF, that is 0 to 65535.
			/// </summary>
			public class Var_Wert1_2ByteUnsigned : VariableUnSigned
			{
				private Var_Wert1_2ByteUnsigned() 
				{
					Initialize(0x0, 0xFFFF);
				}

				public static Var_Wert1_2ByteUnsigned Create()
				{    
					return new Var_Wert1_2ByteUnsigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 2-byte unsigned pair, at first argument 11.
		/// </summary>
		public class Par_Wert2_2ByteUnsigned : Parameter
		{
			private Par_Wert2_2ByteUnsigned(Application application)
			{
				Application = application;
				// The sixth argument is 1. The eleventh argument 13 matches
				// ParameterIndex.Par_Wert2_2ByteUnsigned.
				Initialize(
					11,
				    AddressAttribute.None,
				    2,
					65535,
				    0x00,
				    1,
                    ParameterType.V_CONST,
				    Var_Wert2_2ByteUnsigned.Create(), 
				    0x00,
				    true,
				    13,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_2ByteUnsigned");
			}


			public static Par_Wert2_2ByteUnsigned Create(Application application)
			{
				return new Par_Wert2_2ByteUnsigned(application);
			}


        #region Behaviour
			/// <summary>
			/// Same selector test as the value-1 partner, value 5.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Bounds identical to Var_Wert1_2ByteUnsigned.
			/// </summary>
			public class Var_Wert2_2ByteUnsigned : VariableUnSigned
			{
				private Var_Wert2_2ByteUnsigned() 
				{
					Initialize(0x0, 0xFFFF);
				}

				public static Var_Wert2_2ByteUnsigned Create()
				{    
					return new Var_Wert2_2ByteUnsigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 6, paired with ObjectType.F32.
		/// </summary>
		public class Par_Wert1_4ByteFloat : Parameter
		{
			private Par_Wert1_4ByteFloat(Application application)
			{
				Application = application;
				// The size is 4, and the fourth argument 4294967295 is 2^32 − 1. The first
				// argument 5 plus the size 4 gives the same 9 as the other value-1 parameters.
				Initialize(
					5,
				    AddressAttribute.None,
				    4,
					4294967295,
				    0x00,
				    0d,
                    ParameterType.DPT,
				    Var_Wert1_4ByteFloat.Create(), 
				    0x00,
				    true,
				    14,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_4ByteFloat");
			}


			public static Par_Wert1_4ByteFloat Create(Application application)
			{
				return new Par_Wert1_4ByteFloat(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 6.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Float variable limited symmetrically to −4000000 through 4000000.
			/// </summary>
			public class Var_Wert1_4ByteFloat : VariableFloat
			{
				private Var_Wert1_4ByteFloat() 
				{
					Initialize(-4000000.0f, 4000000.0f);
				}

				public static Var_Wert1_4ByteFloat Create()
				{    
					return new Var_Wert1_4ByteFloat();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 4-byte float pair, at first argument 9, so 9 plus the size 4 gives 13.
		/// </summary>
		public class Par_Wert2_4ByteFloat : Parameter
		{
			private Par_Wert2_4ByteFloat(Application application)
			{
				Application = application;
				// The sixth argument is 1d against the partner's 0d, and the eleventh argument is
				// 15.
				Initialize(
					9,
				    AddressAttribute.None,
				    4,
					4294967295,
				    0x00,
				    1d,
                    ParameterType.DPT,
				    Var_Wert2_4ByteFloat.Create(), 
				    0x00,
				    true,
				    15,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_4ByteFloat");
			}


			public static Par_Wert2_4ByteFloat Create(Application application)
			{
				return new Par_Wert2_4ByteFloat(application);
			}


        #region Behaviour
			/// <summary>
			/// Mirrors Par_Wert1_4ByteFloat.Exists, selector value 6.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Same ±4000000 bounds as the value-1 variable.
			/// </summary>
			public class Var_Wert2_4ByteFloat : VariableFloat
			{
				private Var_Wert2_4ByteFloat() 
				{
					Initialize(-4000000.0f, 4000000.0f);
				}

				public static Var_Wert2_4ByteFloat Create()
				{    
					return new Var_Wert2_4ByteFloat();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 7, paired with ObjectType.S32.
		/// </summary>
		public class Par_Wert1_4ByteSigned : Parameter
		{
			private Par_Wert1_4ByteSigned(Application application)
			{
				Application = application;
				// Uses ParameterType.Integer like the 2-byte signed pair, with size 4 and the
				// fourth argument 4294967295.
				Initialize(
					5,
				    AddressAttribute.None,
				    4,
					4294967295,
				    0x00,
				    0,
                    ParameterType.V_CONST,
				    Var_Wert1_4ByteSigned.Create(), 
				    0x00,
				    true,
				    16,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_4ByteSigned");
			}


			public static Par_Wert1_4ByteSigned Create(Application application)
			{
				return new Par_Wert1_4ByteSigned(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 7.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// The L suffix makes the lower bound a long literal, so the range is −2147483648
			/// through 0x7FFFFFFF, which is 2147483647.
			/// </summary>
			public class Var_Wert1_4ByteSigned : VariableSigned
			{
				private Var_Wert1_4ByteSigned() 
				{
					Initialize(-0x80000000L, 0x7FFFFFFF);
				}

				public static Var_Wert1_4ByteSigned Create()
				{    
					return new Var_Wert1_4ByteSigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 4-byte signed pair, at first argument 9.
		/// </summary>
		public class Par_Wert2_4ByteSigned : Parameter
		{
			private Par_Wert2_4ByteSigned(Application application)
			{
				Application = application;
				// The sixth argument is 1. The eleventh argument 17 matches
				// ParameterIndex.Par_Wert2_4ByteSigned.
				Initialize(
					9,
				    AddressAttribute.None,
				    4,
					4294967295,
				    0x00,
				    1,
                    ParameterType.V_CONST,
				    Var_Wert2_4ByteSigned.Create(), 
				    0x00,
				    true,
				    17,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_4ByteSigned");
			}


			public static Par_Wert2_4ByteSigned Create(Application application)
			{
				return new Par_Wert2_4ByteSigned(application);
			}


        #region Behaviour
			/// <summary>
			/// Same selector test as the value-1 partner, value 7.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Same signed 32-bit bounds as Var_Wert1_4ByteSigned.
			/// </summary>
			public class Var_Wert2_4ByteSigned : VariableSigned
			{
				private Var_Wert2_4ByteSigned() 
				{
					Initialize(-0x80000000L, 0x7FFFFFFF);
				}

				public static Var_Wert2_4ByteSigned Create()
				{    
					return new Var_Wert2_4ByteSigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 1 when Par_Objekttyp is 8, the highest selector value checked anywhere in this
		/// class, paired with ObjectType.U32.
		/// </summary>
		public class Par_Wert1_4ByteUnsigned : Parameter
		{
			private Par_Wert1_4ByteUnsigned(Application application)
			{
				Application = application;
				// The fourth argument 4294967295 equals the variable's upper limit 0xFFFFFFFF. The
				// eleventh argument 18 is its ParameterIndex.
				Initialize(
					5,
				    AddressAttribute.None,
				    4,
					4294967295,
				    0x00,
				    0,
                    ParameterType.V_CONST,
				    Var_Wert1_4ByteUnsigned.Create(), 
				    0x00,
				    true,
				    18,
				    "Text_Wert1_0",
				    "hlpTxt$App_WertWippe$Par_Wert1_4ByteUnsigned");
			}


			public static Par_Wert1_4ByteUnsigned Create(Application application)
			{
				return new Par_Wert1_4ByteUnsigned(application);
			}


        #region Behaviour
			/// <summary>
			/// True only for selector value 8.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Unsigned variable from 0 to 0xFFFFFFFF, that is 0 to 4294967295, the widest range in
			/// this class.
			/// </summary>
			public class Var_Wert1_4ByteUnsigned : VariableUnSigned
			{
				private Var_Wert1_4ByteUnsigned() 
				{
					Initialize(0x0, 0xFFFFFFFF);
				}

				public static Var_Wert1_4ByteUnsigned Create()
				{    
					return new Var_Wert1_4ByteUnsigned();
				}
            }
        #endregion
		}

		/// <summary>
		/// Value 2 of the 4-byte unsigned pair and the last entry of the Parameters array, at index
		/// 19.
		/// </summary>
		public class Par_Wert2_4ByteUnsigned : Parameter
		{
			private Par_Wert2_4ByteUnsigned(Application application)
			{
				Application = application;
				// The sixth argument is 1 against the partner's 0. The first argument 9 again puts
				// value 2 four above value 1.
				Initialize(
					9,
				    AddressAttribute.None,
				    4,
					4294967295,
				    0x00,
				    1,
                    ParameterType.V_CONST,
				    Var_Wert2_4ByteUnsigned.Create(), 
				    0x00,
				    true,
				    19,
				    "Text_Wert2_0",
				    "hlpTxt$App_WertWippe$Par_Wert2_4ByteUnsigned");
			}


			public static Par_Wert2_4ByteUnsigned Create(Application application)
			{
				return new Par_Wert2_4ByteUnsigned(application);
			}


        #region Behaviour
			/// <summary>
			/// Mirrors Par_Wert1_4ByteUnsigned.Exists, selector value 8.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}
        #endregion
        #region Variable
			/// <summary>
			/// Bounds identical to Var_Wert1_4ByteUnsigned.
			/// </summary>
			public class Var_Wert2_4ByteUnsigned : VariableUnSigned
			{
				private Var_Wert2_4ByteUnsigned() 
				{
					Initialize(0x0, 0xFFFFFFFF);
				}

				public static Var_Wert2_4ByteUnsigned Create()
				{    
					return new Var_Wert2_4ByteUnsigned();
				}
            }
        #endregion
		}
        #endregion
	}
}
