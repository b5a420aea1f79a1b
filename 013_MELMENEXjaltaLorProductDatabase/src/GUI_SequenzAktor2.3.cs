/*
 * Defines the selectable parameters of the sequence actuator application: a general page with the
 * end-of-sequence value, and pages for sequence steps 1 and 2, each with a value and a duration.
 * Each value is declared once per data type, and every typed variant's Exists reads the shared
 * value-type selector at Application.Parameters[7].Parameters[3], so for any selector value only
 * one variant is shown. Each step page's Exists reads the step-count parameter at
 * Application.Parameters[9].Parameters[0], so pages appear as the count rises. On first access a
 * page's Parameters getter builds its children through their static Create factories, passing
 * itself so each child's ParentParameter points back to it.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_SequenzAktor2 : GenericApplication
{
#region 2 Ebenen
	public partial class Pag_Wertepaare_Allgemein : Parameter
	{
		#region ParameterIndex
		/// <summary>
		/// Ordinal positions name slots in this page's parameter array. Each typed variant sits one
		/// position above the selector value its Exists accepts; for example, LichtszenenNummer is
		/// at position 4 and is shown when the selector is 3.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Anzahl_Sequenzschritte,
			Par_WertEndeSequenz_1Bit,
			Par_WertEndeSequenz_1ByteProzent,
			Par_WertEndeSequenz_1Byte0_255,
			Par_WertEndeSequenz_LichtszenenNummer,
			Par_WertEndeSequenz_2ByteFloat,
			Par_WertEndeSequenz_2ByteUnsigned
		}												//Indexer for enumeration of the submitted channel in arrays 
		#endregion
		
		#region Par_WertEndeSequenz_LichtszenenNummer
		public class Par_WertEndeSequenz_LichtszenenNummer : Parameter
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create. Storing the page
			/// first ties this variant to the parameter that created it.
			/// </summary>
			private Par_WertEndeSequenz_LichtszenenNummer(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// The value is stored in 1 byte. The maximum of 63 equals the highest option value
				// below (0x3F), so every option fits the declared range. A new option variable is
				// made for each parameter instance.
				Initialize(
					28,
					AddressAttribute.None,
					1,						// Byte-Groesse
					63,						//max
					0,						//MinValue
					0,
					ParameterType.ENUM,
					Var_WertEndeSequenz_LichtszenenNummer.Create(),
					0,
					true,
					20,
					"Text_WertamEndederSequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertEndeSequenz_LichtszenenNummer"
					);
			}

			public static Par_WertEndeSequenz_LichtszenenNummer Create(Parameter parameter)
			{
				return new Par_WertEndeSequenz_LichtszenenNummer(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					// If the selector parameter is not present, this variant is hidden, as are all
					// its typed siblings. Convert.ToInt64 turns a null ParameterValue into 0,
					// which selects the 1-bit variant rather than this one.
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)			//Lichtszenen
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion
			
			#region class Var_WertEndeSequenz_LichtszenenNummer
			public class Var_WertEndeSequenz_LichtszenenNummer : VariableEnum
			{
				private Var_WertEndeSequenz_LichtszenenNummer() : base()
				{
					// Option labels count from 1 but store values from 0, so label Text_n stores
					// n-1. For example, Text_1 stores 0x00 and Text_64 stores 0x3F (63), which is
					// the parameter's maximum.
					Options Options = new Options();
					Options["Text_1"] = 0x00;
					Options["Text_2"] = 0x01;
					Options["Text_3"] = 0x02;
					Options["Text_4"] = 0x03;
					Options["Text_5"] = 0x04;
					Options["Text_6"] = 0x05;
					Options["Text_7"] = 0x06;
					Options["Text_8"] = 0x07;
					Options["Text_9"] = 0x08;
					Options["Text_10"] = 0x09;
					Options["Text_11"] = 0x0A;
					Options["Text_12"] = 0x0B;
					Options["Text_13"] = 0x0C;
					Options["Text_14"] = 0x0D;
					Options["Text_15"] = 0x0E;
					Options["Text_16"] = 0x0F;
					Options["Text_17"] = 0x10;
					Options["Text_18"] = 0x11;
					Options["Text_19"] = 0x12;
					Options["Text_20"] = 0x13;
					Options["Text_21"] = 0x14;
					Options["Text_22"] = 0x15;
					Options["Text_23"] = 0x16;
					Options["Text_24"] = 0x17;
					Options["Text_25"] = 0x18;
					Options["Text_26"] = 0x19;
					Options["Text_27"] = 0x1A;
					Options["Text_28"] = 0x1B;
					Options["Text_29"] = 0x1C;
					Options["Text_30"] = 0x1D;
					Options["Text_31"] = 0x1E;
					Options["Text_32"] = 0x1F;
					Options["Text_33"] = 0x20;
					Options["Text_34"] = 0x21;
					Options["Text_35"] = 0x22;
					Options["Text_36"] = 0x23;
					Options["Text_37"] = 0x24;
					Options["Text_38"] = 0x25;
					Options["Text_39"] = 0x26;
					Options["Text_40"] = 0x27;
					Options["Text_41"] = 0x28;
					Options["Text_42"] = 0x29;
					Options["Text_43"] = 0x2A;
					Options["Text_44"] = 0x2B;
					Options["Text_45"] = 0x2C;
					Options["Text_46"] = 0x2D;
					Options["Text_47"] = 0x2E;
					Options["Text_48"] = 0x2F;
					Options["Text_49"] = 0x30;
					Options["Text_50"] = 0x31;
					Options["Text_51"] = 0x32;
					Options["Text_52"] = 0x33;
					Options["Text_53"] = 0x34;
					Options["Text_54"] = 0x35;
					Options["Text_55"] = 0x36;
					Options["Text_56"] = 0x37;
					Options["Text_57"] = 0x38;
					Options["Text_58"] = 0x39;
					Options["Text_59"] = 0x3A;
					Options["Text_60"] = 0x3B;
					Options["Text_61"] = 0x3C;
					Options["Text_62"] = 0x3D;
					Options["Text_63"] = 0x3E;
					Options["Text_64"] = 0x3F;

					// Initialize is called only after every label has been added, so the variable
					// is set up with the complete list of 64 entries.
					Initialize(Options);
				}

				public static Var_WertEndeSequenz_LichtszenenNummer Create()
				{
					return new Var_WertEndeSequenz_LichtszenenNummer();
				}

			}
			#endregion
		}
		#endregion
		
		#region Par_WertEndeSequenz_2ByteFloat
		public class Par_WertEndeSequenz_2ByteFloat : Parameter
		{
			private Par_WertEndeSequenz_2ByteFloat(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// The first argument, 27, is the same as in the 2-byte unsigned variant. Both take
				// 2 bytes, and their Exists checks accept different selector values (4 and 5), so
				// at most one of them is active at a time. The default is given as a double zero,
				// while the integer-typed siblings pass the integer 0.
				Initialize(
					27,
					AddressAttribute.None,
					2,						// Byte-Groesse
					0xFFFF,						//max
					0,						//MinValue
					(double)0,
					ParameterType.DPT,
					Var_WertEndeSequenz_2ByteFloat.Create(),
					0,
					true,
					21,
					"Text_WertamEndederSequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertEndeSequenz_2ByteFloat"
					);
			}

			public static Par_WertEndeSequenz_2ByteFloat Create(Parameter parameter)
			{
				return new Par_WertEndeSequenz_2ByteFloat(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						// Selector value 4 picks the float variant.
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)			
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion
			
			#region class Var_WertEndeSequenz_2ByteFloat
			public class Var_WertEndeSequenz_2ByteFloat : VariableFloat
			{
				private Var_WertEndeSequenz_2ByteFloat()
				{
					// These float bounds limit the value that can be entered. The parameter itself
					// is declared as 2 bytes with a raw maximum of 0xFFFF.
					Initialize(-671088.6f,670760.94f);
				}

				public static Var_WertEndeSequenz_2ByteFloat Create()
				{
					return new Var_WertEndeSequenz_2ByteFloat();
				}
			}
			#endregion
		}
		#endregion

		#region Par_WertEndeSequenz_2ByteUnsigned
		public class Par_WertEndeSequenz_2ByteUnsigned : Parameter
		{
			private Par_WertEndeSequenz_2ByteUnsigned(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// The parameter maximum and the variable's upper bound are both 0xFFFF (65535),
				// the full range of the 2 bytes declared here.
				Initialize(
					27,
					AddressAttribute.None,
					2,						// Byte-Groesse
					0xFFFF,						//max
					0,						//MinValue
					0,
					ParameterType.V_CONST,
					Var_WertEndeSequenz_2ByteUnsigned.Create(),
					0,
					true,
					22,
					"Text_WertamEndederSequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertEndeSequenz_2ByteUnsigned"
					);
			}

			public static Par_WertEndeSequenz_2ByteUnsigned Create(Parameter parameter)
			{
				return new Par_WertEndeSequenz_2ByteUnsigned(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						// Selector value 5 picks the 2-byte unsigned variant. This completes the
						// mapping of selector values 0 to 5 onto the six typed variants.
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion
			
			#region class Var_WertEndeSequenz_2ByteUnsigned
			public class Var_WertEndeSequenz_2ByteUnsigned : VariableUnSigned
			{
				private Var_WertEndeSequenz_2ByteUnsigned()
				{
					Initialize(0,0xFFFF);
				}

				public static Var_WertEndeSequenz_2ByteUnsigned Create()
				{
					return new Var_WertEndeSequenz_2ByteUnsigned();
				}
			}
			#endregion
		}
		#endregion
	}
	#endregion
	
	#region Pag_Wertepaar1
	/// <summary>
	/// A container page for step 1 that groups the step's typed value variants and its duration.
	/// </summary>
	public class Pag_Wertepaar1 : Parameter
	{
		#region ParameterIndex
		/// <summary>
		/// The order must match the array built in Parameters, because the names here are used as
		/// positions in that array. Reordering one without the other would make a name point at the
		/// wrong child.
		/// </summary>
		public enum ParameterIndex
		{
			Par_WertSequenz1_1Bit,
			Par_WertSequenz1_1ByteProzent,
			Par_WertSequenz1_1Byte0_255,
			Par_WertSequenz1_LichtszenenNummer,
			Par_WertSequenz1_2ByteFloat,
			Par_WertSequenz1_2ByteUnsigned,
			Par_DauerSequenz1
		}												//Indexer for enumeration of the submitted channel in arrays 
		#endregion		
		
		private Pag_Wertepaar1(Application application) : base()
		{
			Application = application;

			// The page holds no value of its own. It uses AddressAttribute.NoAddress,
			// ParameterType.Unknown, a null default and no variable, and it passes the Application
			// rather than a parent parameter.
			Initialize(
				0,
				AddressAttribute.NoAddress,
				1,						// Byte-Groesse
				255,						//max
				0,						//MinValue
				null,
				ParameterType.V_PAGE,
				null,
				0,
				true,
				100,
				"Text_ParameterSequenzfolge1"
				);
		}

		public static Pag_Wertepaar1 Create(Application application)
		{
			return new Pag_Wertepaar1(application);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				if (Application.Parameters[9].Parameters[0].Exists == true)
				{
					// The step count is compared after shifting it left by the count parameter's
					// Shift. Step 1 needs a value of at least 1 << Shift: with Shift 0 that is 1,
					// and with Shift 3 it is 8. A null value converts to 0, so the page is hidden.
					if (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (1 << Application.Parameters[9].Parameters[0].Shift))			
						{return true;}
					else
						{return false;}
				}
				else
					{return false;}
			}
		}
		#endregion

		#region Parameters
		public override Parameter[] Parameters
		{
			get
			{
				// The children are built once, on the first read, and later reads return the same
				// cached array. This means each child's variable and parent link are created only
				// once per page instance.
				if (parameters == null)
				{
					// Each Create(this) makes this page the child's ParentParameter. The array
					// order is the same as the ParameterIndex order above.
					parameters = new Parameter[]
							{
								Par_WertSequenz1_1Bit.Create(this),
								Par_WertSequenz1_1ByteProzent.Create(this),
								Par_WertSequenz1_1Byte0_255.Create(this),
								Par_WertSequenz1_LichtszenenNummer.Create(this),
								Par_WertSequenz1_2ByteFloat.Create(this),
								Par_WertSequenz1_2ByteUnsigned.Create(this),
								Par_DauerSequenz1.Create(this)
						};
				}

				return parameters; 
			}			//instancing object of the Idices for relation from the parameter-array
		}
		#endregion

		#region Par_WertSequenz1_1Bit
		public class Par_WertSequenz1_1Bit : Parameter
		{
			private Par_WertSequenz1_1Bit(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// The four 1-byte step-1 variants share the first argument 31 and the two 2-byte
				// variants share 30. Their Exists checks accept different selector values, so only
				// one variant of each group is active at a time.
				Initialize(
					31,
					AddressAttribute.None,
					1,						// Byte-Groesse
					1,						//max
					0,						//min
					0,
					ParameterType.ENUM,
					Var_WertSequenz1_1Bit.Create(),
					0,
					true,
					30,
					"Text_Wertder1Sequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz1_1Bit"
					);
			}

			public static Par_WertSequenz1_1Bit Create(Parameter parameter)
			{
				return new Par_WertSequenz1_1Bit(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						// Selector value 0 picks the on/off variant. The same selector also
						// governs the end-of-sequence variants, so step values and the final value
						// always use the same data type.
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)			
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion

			#region class Var_WertSequenz1_1Bit
			public class Var_WertSequenz1_1Bit : VariableEnum
			{
				private Var_WertSequenz1_1Bit() : base()
				{
					// The two states are stored as 0 and 1, which matches the declared maximum of
					// 1.
					Options Options = new Options();
					Options["Text_aus_0"] = 0;
					Options["Text_ein_0"] = 1;

					Initialize(Options);
				}

				public static Var_WertSequenz1_1Bit Create()
				{
					return new Var_WertSequenz1_1Bit();
				}
			}												//Class for the enumeration of the options
		#endregion
		}
		#endregion

		#region Par_WertSequenz1_1ByteProzent
		public class Par_WertSequenz1_1ByteProzent : Parameter
		{
			private Par_WertSequenz1_1ByteProzent(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				Initialize(
					31,
					AddressAttribute.None,
					1,						// Byte-Groesse
					255,						//max
					0,						//min
					0,
					ParameterType.ENUM,
					Var_WertSequenz1_1ByteProzent.Create(),
					0,
					true,
					31,
					"Text_Wertder1Sequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz1_1ByteProzent"
					);
			}

			public static Par_WertSequenz1_1ByteProzent Create(Parameter parameter)
			{
				return new Par_WertSequenz1_1ByteProzent(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						// Selector value 1 picks the percentage variant. It is offered as a fixed
						// list of percentages, not as a free number.
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)			
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion

			#region class Var_WertSequenz1_1ByteProzent
			public class Var_WertSequenz1_1ByteProzent : VariableEnum
			{
				private Var_WertSequenz1_1ByteProzent() : base()
				{
					Options Options = new Options();
					// Each percentage p is stored as p × 255 / 100, rounded to the nearest integer
					// with halves rounded up. For example, 10% gives 25.5, stored as 0x1A (26);
					// 50% gives 127.5, stored as 0x80 (128); 100% gives 0xFF (255).
					Options["Text_0Prozent"] = 0x00;
					Options["Text_10Prozent"] = 0x1A;
					Options["Text_20Prozent"] = 0x33;
					Options["Text_30Prozent"] = 0x4D;
					Options["Text_40Prozent"] = 0x66;
					Options["Text_50Prozent"] = 0x80;
					Options["Text_60Prozent"] = 0x99;
					Options["Text_70Prozent"] = 0xB3;
					Options["Text_80Prozent"] = 0xCC;
					Options["Text_90Prozent"] = 0xE6;
					Options["Text_100Prozent"] = 0xFF;

					Initialize(Options);
				}

				public static Var_WertSequenz1_1ByteProzent Create()
				{
					return new Var_WertSequenz1_1ByteProzent();
				}
			}									//Class for the enumeration of the options
		#endregion
		}
		#endregion

        #region Par_WertSequenz1_1Byte0_255
        public class Par_WertSequenz1_1Byte0_255 : Parameter
		{
			private Par_WertSequenz1_1Byte0_255(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// Unlike the percentage list, this variant accepts any whole number from 0 to 255,
				// shown as ParameterType.Unsigned with a matching unsigned variable.
				Initialize(
					31,
					AddressAttribute.None,
					1,						// Byte-Groesse
					255,						//max
					0,						//min
					0,
					ParameterType.V_CONST,
					Var_WertSequenz1_1Byte0_255.Create(),
					0,
					true,
					32,
					"Text_Wertder1Sequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz1_1Byte0_255"
					);
			}

			public static Par_WertSequenz1_1Byte0_255 Create(Parameter parameter)
			{
				return new Par_WertSequenz1_1Byte0_255(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						// Selector value 2 picks the raw byte variant.
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)			
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion

			#region class Var_WertSequenz1_1Byte0_255
			public class Var_WertSequenz1_1Byte0_255 : VariableUnSigned
			{
				private Var_WertSequenz1_1Byte0_255() : base()
				{
				Initialize(0,255);
				}

				public static Var_WertSequenz1_1Byte0_255 Create()
				{
					return new Var_WertSequenz1_1Byte0_255();
				}
			}
        #endregion
		}
		#endregion

		#region Par_WertSequenz1_LichtszenenNummer
		public class Par_WertSequenz1_LichtszenenNummer : Parameter
		{
			private Par_WertSequenz1_LichtszenenNummer(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// The maximum of 63 again equals the highest scene option value, so all 64 labels
				// fit the 1-byte parameter.
				Initialize(
					31,
					AddressAttribute.None,
					1,						// Byte-Groesse
					63,						//max
					0,						//min
					0,
					ParameterType.ENUM,
					Var_WertSequenz1_LichtszenenNummer.Create(),
					0,
					true,
					33,
					"Text_Wertder1Sequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz1_LichtszenenNummer"
					);
			}

			public static Par_WertSequenz1_LichtszenenNummer Create(Parameter parameter)
			{
				return new Par_WertSequenz1_LichtszenenNummer(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)			//Lichtszenen
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion

			#region class Var_WertSequenz1_LichtszenenNummer
			public class Var_WertSequenz1_LichtszenenNummer : VariableEnum
			{
				private Var_WertSequenz1_LichtszenenNummer() : base()
				{
					Options Options = new Options();
					// This is the same label-to-value table as the end-of-sequence scene list:
					// label Text_n stores n-1.
					Options["Text_1"] = 0x00;
					Options["Text_2"] = 0x01;
					Options["Text_3"] = 0x02;
					Options["Text_4"] = 0x03;
					Options["Text_5"] = 0x04;
					Options["Text_6"] = 0x05;
					Options["Text_7"] = 0x06;
					Options["Text_8"] = 0x07;
					Options["Text_9"] = 0x08;
					Options["Text_10"] = 0x09;
					Options["Text_11"] = 0x0A;
					Options["Text_12"] = 0x0B;
					Options["Text_13"] = 0x0C;
					Options["Text_14"] = 0x0D;
					Options["Text_15"] = 0x0E;
					Options["Text_16"] = 0x0F;
					Options["Text_17"] = 0x10;
					Options["Text_18"] = 0x11;
					Options["Text_19"] = 0x12;
					Options["Text_20"] = 0x13;
					Options["Text_21"] = 0x14;
					Options["Text_22"] = 0x15;
					Options["Text_23"] = 0x16;
					Options["Text_24"] = 0x17;
					Options["Text_25"] = 0x18;
					Options["Text_26"] = 0x19;
					Options["Text_27"] = 0x1A;
					Options["Text_28"] = 0x1B;
					Options["Text_29"] = 0x1C;
					Options["Text_30"] = 0x1D;
					Options["Text_31"] = 0x1E;
					Options["Text_32"] = 0x1F;
					Options["Text_33"] = 0x20;
					Options["Text_34"] = 0x21;
					Options["Text_35"] = 0x22;
					Options["Text_36"] = 0x23;
					Options["Text_37"] = 0x24;
					Options["Text_38"] = 0x25;
					Options["Text_39"] = 0x26;
					Options["Text_40"] = 0x27;
					Options["Text_41"] = 0x28;
					Options["Text_42"] = 0x29;
					Options["Text_43"] = 0x2A;
					Options["Text_44"] = 0x2B;
					Options["Text_45"] = 0x2C;
					Options["Text_46"] = 0x2D;
					Options["Text_47"] = 0x2E;
					Options["Text_48"] = 0x2F;
					Options["Text_49"] = 0x30;
					Options["Text_50"] = 0x31;
					Options["Text_51"] = 0x32;
					Options["Text_52"] = 0x33;
					Options["Text_53"] = 0x34;
					Options["Text_54"] = 0x35;
					Options["Text_55"] = 0x36;
					Options["Text_56"] = 0x37;
					Options["Text_57"] = 0x38;
					Options["Text_58"] = 0x39;
					Options["Text_59"] = 0x3A;
					Options["Text_60"] = 0x3B;
					Options["Text_61"] = 0x3C;
					Options["Text_62"] = 0x3D;
					Options["Text_63"] = 0x3E;
					Options["Text_64"] = 0x3F;

					Initialize(Options);
				}

				public static Var_WertSequenz1_LichtszenenNummer Create()
				{
					return new Var_WertSequenz1_LichtszenenNummer();
				}
			}
			#endregion
		}
		#endregion

		#region Par_WertSequenz1_2ByteFloat
		public class Par_WertSequenz1_2ByteFloat : Parameter
		{
			private Par_WertSequenz1_2ByteFloat(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// This shares the first argument 30 with the 2-byte unsigned step-1 variant. Its
				// Exists accepts selector 4 and the unsigned one accepts 5, so they never appear
				// together.
				Initialize(
					30,
					AddressAttribute.None,
					2,						// Byte-Groesse
					0xFFFF,						//max
					0,						//MinValue
					(double)0,
					ParameterType.DPT,
					Var_WertSequenz1_2ByteFloat.Create(),
					0,
					true,
					34,
					"Text_Wertder1Sequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz1_2ByteFloat"
					);
			}

			public static Par_WertSequenz1_2ByteFloat Create(Parameter parameter)
			{
				return new Par_WertSequenz1_2ByteFloat(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion

			#region class Var_WertSequenz1_2ByteFloat
			public class Var_WertSequenz1_2ByteFloat : VariableFloat
			{
				private Var_WertSequenz1_2ByteFloat() : base()
				{
					// These bounds are the same as those of the end-of-sequence float, so a step
					// value and the final value accept the same range.
					Initialize(-671088.6f,670760.94f);
				}

				public static Var_WertSequenz1_2ByteFloat Create()
				{
					return new Var_WertSequenz1_2ByteFloat();
				}
			}
			#endregion
		}
		#endregion

		#region Par_WertSequenz1_2ByteUnsigned
		public class Par_WertSequenz1_2ByteUnsigned : Parameter
		{
			private Par_WertSequenz1_2ByteUnsigned(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// This takes the full 2-byte unsigned range from 0 to 0xFFFF and is shown only for
				// selector value 5.
				Initialize(
					30,
					AddressAttribute.None,
					2,						// Byte-Groesse
					0xFFFF,						//max
					0,						//MinValue
					0,
					ParameterType.V_CONST,
					Var_WertSequenz1_2ByteUnsigned.Create(),
					0,
					true,
					35,
					"Text_Wertder1Sequenz",
					"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz1_2ByteUnsigned"
					);
			}

			public static Par_WertSequenz1_2ByteUnsigned Create(Parameter parameter)
			{
				return new Par_WertSequenz1_2ByteUnsigned(parameter);
			}

			#region Exists
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[3].Exists == true)
					{
						if (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) ==5)
							{return true;}
						else
							{return false;}
					}
					else
						{return false;}
				}
			}
			#endregion

			#region class Var_WertSequenz1_2ByteUnsigned
			public class Var_WertSequenz1_2ByteUnsigned : VariableUnSigned
			{
				private Var_WertSequenz1_2ByteUnsigned() : base()
				{
					Initialize(0,0xFFFF);
				}

				public static Var_WertSequenz1_2ByteUnsigned Create()
				{
					return new Var_WertSequenz1_2ByteUnsigned();
				}
			}
			#endregion
		}
		#endregion
		
		#region Par_DauerSequenz1
		/// <summary>
		/// This class has no Exists override, so unlike the value variants it does not depend on
		/// the value-type selector. It is part of the step page whatever data type is chosen.
		/// </summary>
		public class Par_DauerSequenz1 : Parameter
		{
			private Par_DauerSequenz1(Parameter parameter) : base()
			{
				ParentParameter = parameter;

				// The default of 10 lies inside the variable's range of 1 to 43200, so a new step
				// starts with a valid duration.
				Initialize(
					32,
					AddressAttribute.None,
					2,						// Byte-Groesse
					0xFFFF,						//max
					0,						//MinValue
					10,
					ParameterType.V_CONST,
					Var_DauerSequenz1.Create(),
					0,
					true,
					36,
					"Text_Dauerder1Sequenzs",
					"hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz1"
					);
			}

			public static Par_DauerSequenz1 Create(Parameter parameter)
			{
				return new Par_DauerSequenz1(parameter);
			}

			#region class Var_DauerSequenz1
			public class Var_DauerSequenz1 : VariableUnSigned
			{
				private Var_DauerSequenz1() : base()
				{
					// 60*60*12 evaluates to 43200, which fits within the 2-byte maximum of 65535.
					// The lower bound of 1 is stricter than the parameter's MinValue of 0, so a
					// duration of 0 cannot be entered.
					Initialize(1,60*60*12);
				}

				public static Var_DauerSequenz1 Create()
				{
					return new Var_DauerSequenz1();
				}
			}
			#endregion
		}
		#endregion
	}
    #endregion
	
	#region Pag_Wertepaar2
	public partial class Pag_Wertepaar2 : Parameter
	{
		#region ParameterIndex
		/// <summary>
		/// The order matches the step-1 page and must match the array built in this page's
		/// Parameters getter.
		/// </summary>
		public enum ParameterIndex
		{
			Par_WertSequenz2_1Bit,
			Par_WertSequenz2_1ByteProzent,
			Par_WertSequenz2_1Byte0_255,	
			Par_WertSequenz2_LichtszenenNummer,
			Par_WertSequenz2_2ByteFloat,
			Par_WertSequenz2_2ByteUnsigned,
			Par_DauerSequenz2
		}												//Indexer for enumeration of the submitted channel in arrays 
		#endregion
		
		private Pag_Wertepaar2(Application application) : base()
		{
			Application = application;

			// This is the same value-less container setup as step 1. Only the indexPath (200) and
			// the text tag differ.
			Initialize(
				0,
				AddressAttribute.NoAddress,
				1,						// Byte-Groesse
				255,						//max
				0,						//MinValue
				null,
				ParameterType.V_PAGE,
				null,
				0,
				true,
				200,
				"Text_ParameterSequenzfolge2"
				);
		}

		public static Pag_Wertepaar2 Create(Application application)
		{
			return new Pag_Wertepaar2(application);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (Application.Parameters[9].Parameters[0].Exists == true)
				{
					// Step 2 needs a count of at least 2 at the same bit position, so the
					// threshold is 2 << Shift. With Shift 0 the page needs a value of 2 or more;
					// with Shift 3 it needs 16 or more. Any count high enough to show step 2 also
					// shows step 1.
					if (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift))			
						{return true;}
					else
						{return false;}
				}
				else
					{return false;}
			}
		}

		#endregion
		#region Parameters
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					// Creates the step-2 children once and links each to this page. The order is
					// the same as this page's ParameterIndex.
					parameters = new Parameter[]
							{
								Par_WertSequenz2_1Bit.Create(this),
								Par_WertSequenz2_1ByteProzent.Create(this),
								Par_WertSequenz2_1Byte0_255.Create(this),
								Par_WertSequenz2_LichtszenenNummer.Create(this),
								Par_WertSequenz2_2ByteFloat.Create(this),
								Par_WertSequenz2_2ByteUnsigned.Create(this),
								Par_DauerSequenz2.Create(this)
						};
				}

				// Returns the cached array, so repeated reads do not create new child parameters.
				return parameters; 
			}
		}
		#endregion										//instancing object of the Idices for relation from the parameter-array
	}
	#endregion
	
}
}
