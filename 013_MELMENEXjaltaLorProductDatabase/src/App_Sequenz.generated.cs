/*
 * Declares nested parameter classes for value pairs 11 and 12 and for the page that holds pair 12.
 * Each class is built only through its static Create, which calls a private constructor that
 * passes fixed layout data and a freshly created variable object to the base Initialize. The
 * variable object carries the allowed range or option list. Visibility is computed on every read
 * of the overridden Exists, from two values on other pages reached by position through
 * Application.Parameters. A page's Parameters getter builds its children once, in the order its
 * ParameterIndex enum gives, and passes itself to each as parent.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Sequenz : global::MELMENEX.jaltaLor.ProductData.Application
	{
	public partial class Pag_Wertepaar11 : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
	public partial class Par_Wert11_LSZN : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
	/// <summary>
	/// Option list for the scene-number entry of pair 11: 64 labels, each mapped to a zero-based
	/// value.
	/// </summary>
	public class Var_Wert11_LSZN : global::MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, and the options are
		/// fixed before the object is handed out.
		/// </summary>
		private Var_Wert11_LSZN()
		{
			#region options
			global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options();
			// The value is always the label number minus one; for example, Text_12 maps to 0xb,
			// which is 11, and Text_64 maps to 0x3f, which is 63.
			options["Text_1"] = 0x0;
			options["Text_2"] = 0x1;
			options["Text_3"] = 0x2;
			options["Text_4"] = 0x3;
			options["Text_5"] = 0x4;
			options["Text_6"] = 0x5;
			options["Text_7"] = 0x6;
			options["Text_8"] = 0x7;
			options["Text_9"] = 0x8;
			options["Text_10"] = 0x9;
			options["Text_11"] = 0xa;
			options["Text_12"] = 0xb;
			options["Text_13"] = 0xc;
			options["Text_14"] = 0xd;
			options["Text_15"] = 0xe;
			options["Text_16"] = 0xf;
			options["Text_17"] = 0x10;
			options["Text_18"] = 0x11;
			options["Text_19"] = 0x12;
			options["Text_20"] = 0x13;
			options["Text_21"] = 0x14;
			options["Text_22"] = 0x15;
			options["Text_23"] = 0x16;
			options["Text_24"] = 0x17;
			options["Text_25"] = 0x18;
			options["Text_26"] = 0x19;
			options["Text_27"] = 0x1a;
			options["Text_28"] = 0x1b;
			options["Text_29"] = 0x1c;
			options["Text_30"] = 0x1d;
			options["Text_31"] = 0x1e;
			options["Text_32"] = 0x1f;
			options["Text_33"] = 0x20;
			options["Text_34"] = 0x21;
			options["Text_35"] = 0x22;
			options["Text_36"] = 0x23;
			options["Text_37"] = 0x24;
			options["Text_38"] = 0x25;
			options["Text_39"] = 0x26;
			options["Text_40"] = 0x27;
			options["Text_41"] = 0x28;
			options["Text_42"] = 0x29;
			options["Text_43"] = 0x2a;
			options["Text_44"] = 0x2b;
			options["Text_45"] = 0x2c;
			options["Text_46"] = 0x2d;
			options["Text_47"] = 0x2e;
			options["Text_48"] = 0x2f;
			options["Text_49"] = 0x30;
			options["Text_50"] = 0x31;
			options["Text_51"] = 0x32;
			options["Text_52"] = 0x33;
			options["Text_53"] = 0x34;
			options["Text_54"] = 0x35;
			options["Text_55"] = 0x36;
			options["Text_56"] = 0x37;
			options["Text_57"] = 0x38;
			options["Text_58"] = 0x39;
			options["Text_59"] = 0x3a;
			options["Text_60"] = 0x3b;
			options["Text_61"] = 0x3c;
			options["Text_62"] = 0x3d;
			options["Text_63"] = 0x3e;
			options["Text_64"] = 0x3f;
			// Initialize receives the whole table at once, so every option must be added before
			// this call.
			base.Initialize(options);
			#endregion options
		}

		/// <summary>
		/// Each call returns a new instance, so no two parameters share one option table.
		/// </summary>
		public static Var_Wert11_LSZN Create()
		{
			return new Var_Wert11_LSZN();
		}
	} // Var_Wert11_LSZN
	} // Par_Wert11_LSZN
	/// <summary>
	/// Two-byte float entry of pair 11. It is visible only when the type selector holds 4.
	/// </summary>
	public class Par_Wert11_2ByteFloat : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert11_2ByteFloat(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			// The default is boxed as a double, which matches the float variable. The Exists
			// checks keep this entry and the unsigned 2-byte one for pair 11 from both being
			// visible at once, since they call Initialize with the same first argument.
			base.Initialize(0x32U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2U, 0xffffUL, 0, (object)0.0d, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert11_2ByteFloat.Create(), 0, true, 11, "Text_Wert11", "hlpTxt$App_Sequenz$Par_Wert11_2ByteFloat");
		}

		public static Par_Wert11_2ByteFloat Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert11_2ByteFloat(parameter);
		}

		#region Exists
		/// <summary>
		/// Evaluated on every read and never cached, so it follows later changes to the selector or
		/// to the pair count.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// Parameters[0].Parameters[1] is the type selector, and
				// Parameters[2].Parameters[0] is the pair count on Pag_Wertepaare_Allgemein, going
				// by the outer index. The && short-circuits, so a hidden selector or count hides
				// this entry without its value being read. The count limit is 11 shifted by that
				// entry's Shift. With Shift 0, a count of 11 or more shows the entry. With Shift
				// 2, the limit becomes 44.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(4)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xb << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	/// <summary>
	/// The float range for pair 11 is limited by the two bounds passed to Initialize.
	/// </summary>
	public class Var_Wert11_2ByteFloat : global::MELMENEX.jaltaLor.ProductData.VariableFloat
	{
		private Var_Wert11_2ByteFloat()
		{
			// The bounds are not symmetric: the negative limit is larger in size than the positive
			// one.
			base.Initialize(-671088.62f, 670760.94f);
		}

		public static Var_Wert11_2ByteFloat Create()
		{
			return new Var_Wert11_2ByteFloat();
		}
	} // Var_Wert11_2ByteFloat
	} // Par_Wert11_2ByteFloat
	/// <summary>
	/// Unsigned two-byte entry of pair 11. It is visible only when the selector holds 5, which
	/// never overlaps the float entry's 4.
	/// </summary>
	public class Par_Wert11_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert11_2ByteUnsigned(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			// The boxed int default of 0 lies at the lower end of the 0 to 0xffff range that its
			// variable sets.
			base.Initialize(0x32U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2U, 0xffffUL, 0, (object)0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert11_2ByteUnsigned.Create(), 0, true, 11, "Text_Wert11", "hlpTxt$App_Sequenz$Par_Wert11_2ByteUnsigned");
		}

		public static Par_Wert11_2ByteUnsigned Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert11_2ByteUnsigned(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// Same as the float check, except that the selector must equal 5.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(5)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xb << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	/// <summary>
	/// Allows the full unsigned 16-bit range, 0 to 65535.
	/// </summary>
	public class Var_Wert11_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_Wert11_2ByteUnsigned()
		{
			// These bounds match the 0xffffUL that the parameter's own Initialize receives, so
			// every value the variable accepts fits.
			base.Initialize(0UL, 0xffffUL);
		}

		public static Var_Wert11_2ByteUnsigned Create()
		{
			return new Var_Wert11_2ByteUnsigned();
		}
	} // Var_Wert11_2ByteUnsigned
	} // Par_Wert11_2ByteUnsigned
	/// <summary>
	/// Duration entry of pair 11. Unlike the value entries, it does not depend on the type
	/// selector.
	/// </summary>
	public class Par_Dauer11 : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Dauer11(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			// Its default of 1 sits at the minimum of its variable's range, so a fresh entry
			// starts with a valid value.
			base.Initialize(0x34U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2U, 0xffffUL, 0, (object)1, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Dauer11.Create(), 0, true, 32, "Text_Einschaltdauer11s", "hlpTxt$App_Sequenz$Par_Dauer11");
		}

		public static Par_Dauer11 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Dauer11(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// Only the pair count is checked, so the duration shows for every value type once
				// the count reaches 11 shifted by Shift.
				if ((base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xb << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	/// <summary>
	/// Range for the pair 11 duration: 1 to 0x1c20, which is 7200.
	/// </summary>
	public class Var_Dauer11 : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_Dauer11()
		{
			// The lower bound is 1, not 0, so a duration of zero cannot be entered.
			base.Initialize(0x1UL, 0x1c20UL);
		}

		public static Var_Dauer11 Create()
		{
			return new Var_Dauer11();
		}
	} // Var_Dauer11
	} // Par_Dauer11

		#region ParameterIndex
		/// <summary>
		/// Gives positions in the Pag_Wertepaar11 child array. Entries 0 to 2 are referred to here
		/// but not declared in this part of the class, so the array built for this page must keep
		/// this order.
		/// </summary>
		public enum ParameterIndex : int
		{
			Par_Wert11_1Bit = 0,
			Par_Wert11_1ByteProzent = 1,
			Par_Wert11_1Byte0_255 = 2,
			Par_Wert11_LSZN = 3,
			Par_Wert11_2ByteFloat = 4,
			Par_Wert11_2ByteUnsigned = 5,
			Par_Dauer11 = 6,
		}
		#endregion ParameterIndex
	}
	/// <summary>
	/// Page for value pair 12. Its children are created lazily and become visible only from a pair
	/// count of 12 upward.
	/// </summary>
	public class Pag_Wertepaar12 : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Pag_Wertepaar12(global::MELMENEX.jaltaLor.ProductData.Application application)
		{
			this.Application = application;
			// A page holds no value of its own, so its type is Unknown and its default and
			// variable are null. It takes the application directly, while child entries take a
			// parent parameter.
			base.Initialize(0U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1U, 0xffUL, 0, null, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 150, "Text_ParameterWertepaar12", "hlpTxt$App_Sequenz$Pag_Wertepaar12");
		}

		public static Pag_Wertepaar12 Create(global::MELMENEX.jaltaLor.ProductData.Application application)
		{
			return new Pag_Wertepaar12(application);
		}

		#region Exists
		/// <summary>
		/// The page is hidden when the count falls below 12. Its children repeat the same count
		/// test, so each of them also stays hidden on its own.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// The limit is 0xc, which is 12, shifted by the count entry's Shift. A count of 11
				// hides this page but still shows pair 11.
				if ((base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

		#region Parameters
		/// <summary>
		/// Child entries for pair 12. Their positions in this array must match the ParameterIndex
		/// enum below, because callers index by those values.
		/// </summary>
		public override global::MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				// Built on the first read and then reused from the parameters field. Each child
				// gets this page as its parent, and later reads return the same instances.
				if (parameters == null) parameters = new global::MELMENEX.jaltaLor.ProductData.Parameter[]
				{
					Par_Wert12_1Bit.Create(this),
					Par_Wert12_1ByteProzent.Create(this),
					Par_Wert12_1Byte0_255.Create(this),
					Par_Wert12_LSZN.Create(this),
					Par_Wert12_2ByteFloat.Create(this),
					Par_Wert12_2ByteUnsigned.Create(this),
					Par_Dauer12.Create(this)
				};
				return parameters;
			}
		}
		#endregion Parameters

	/// <summary>
	/// On/off entry of pair 12. It is visible when the selector holds 0.
	/// </summary>
	public class Par_Wert12_1Bit : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert12_1Bit(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			// The parameter's upper limit of 0x1 equals the highest option value that its variable
			// defines.
			base.Initialize(0x37U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1U, 0x1UL, 0, (object)0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert12_1Bit.Create(), 0, true, 11, "Text_Wert12", "hlpTxt$App_Sequenz$Par_Wert12_1Bit");
		}

		public static Par_Wert12_1Bit Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert12_1Bit(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// Follows the pair 11 pattern with the limit raised to 12: the selector must equal
				// 0 and the count must be at least 12 shifted by Shift.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(0)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	/// <summary>
	/// A two-option list whose values are 0 and 1.
	/// </summary>
	public class Var_Wert12_1Bit : global::MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_Wert12_1Bit()
		{
			#region options
			global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options();
			// The keys are label names and the values are what gets stored, so renaming a key does
			// not change the stored value.
			options["Text_aus_0"] = 0x0;
			options["Text_ein_0"] = 0x1;
			base.Initialize(options);
			#endregion options
		}

		public static Var_Wert12_1Bit Create()
		{
			return new Var_Wert12_1Bit();
		}
	} // Var_Wert12_1Bit
	} // Par_Wert12_1Bit
	/// <summary>
	/// Percent entry of pair 12. It is visible when the selector holds 1.
	/// </summary>
	public class Par_Wert12_1ByteProzent : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert12_1ByteProzent(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			base.Initialize(0x37U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1U, 0xffUL, 0, (object)0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert12_1ByteProzent.Create(), 0, true, 11, "Text_Wert12Prozent", "hlpTxt$App_Sequenz$Par_Wert12_1ByteProzent");
		}

		public static Par_Wert12_1ByteProzent Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert12_1ByteProzent(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// The selector value 1 picks this entry. The count test is the same as on every
				// pair 12 entry.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(1)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	/// <summary>
	/// The user range is 0 to 100, and a Factor is set on it.
	/// </summary>
	public class Var_Wert12_1ByteProzent : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_Wert12_1ByteProzent()
		{
			// The range is 0 to 0x64, which is 100.
			base.Initialize(0UL, 0x64UL);
			// 100 multiplied by 2.55 gives 255, the 0xff limit that the parameter's Initialize
			// receives.
			base.Factor = 2.55f;
		}

		public static Var_Wert12_1ByteProzent Create()
		{
			return new Var_Wert12_1ByteProzent();
		}
	} // Var_Wert12_1ByteProzent
	} // Par_Wert12_1ByteProzent
	/// <summary>
	/// Byte entry of pair 12. It is visible when the selector holds 2.
	/// </summary>
	public class Par_Wert12_1Byte0_255 : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert12_1Byte0_255(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			base.Initialize(0x37U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1U, 0xffUL, 0, (object)0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert12_1Byte0_255.Create(), 0, true, 11, "Text_Wert12", "hlpTxt$App_Sequenz$Par_Wert12_1Byte0_255");
		}

		public static Par_Wert12_1Byte0_255 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert12_1Byte0_255(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// The selector value 2 picks this entry. Values 0 to 5 each select exactly one of
				// the six value entries.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(2)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	public class Var_Wert12_1Byte0_255 : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_Wert12_1Byte0_255()
		{
			// Covers the full byte range, 0 to 255, with no factor.
			base.Initialize(0UL, 0xffUL);
		}

		public static Var_Wert12_1Byte0_255 Create()
		{
			return new Var_Wert12_1Byte0_255();
		}
	} // Var_Wert12_1Byte0_255
	} // Par_Wert12_1Byte0_255
	/// <summary>
	/// Scene-number entry of pair 12. It is visible when the selector holds 3.
	/// </summary>
	public class Par_Wert12_LSZN : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert12_LSZN(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			// This is the only pair 12 entry whose label text differs in form from the plain value
			// labels. Its stored value comes from the enum list below.
			base.Initialize(0x37U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1U, 0xffUL, 0, (object)0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert12_LSZN.Create(), 0, true, 11, "Text_Lichtszenennummer12", "hlpTxt$App_Sequenz$Par_Wert12_LSZN");
		}

		public static Par_Wert12_LSZN Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert12_LSZN(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// The selector value 3 picks this entry.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(3)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	/// <summary>
	/// Holds the same 64-entry table as the pair 11 scene list, built separately for each instance.
	/// </summary>
	public class Var_Wert12_LSZN : global::MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_Wert12_LSZN()
		{
			#region options
			global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options();
			// The stored value is again the label number minus one; for example, Text_1 is stored
			// as 0.
			options["Text_1"] = 0x0;
			options["Text_2"] = 0x1;
			options["Text_3"] = 0x2;
			options["Text_4"] = 0x3;
			options["Text_5"] = 0x4;
			options["Text_6"] = 0x5;
			options["Text_7"] = 0x6;
			options["Text_8"] = 0x7;
			options["Text_9"] = 0x8;
			options["Text_10"] = 0x9;
			options["Text_11"] = 0xa;
			options["Text_12"] = 0xb;
			options["Text_13"] = 0xc;
			options["Text_14"] = 0xd;
			options["Text_15"] = 0xe;
			options["Text_16"] = 0xf;
			options["Text_17"] = 0x10;
			options["Text_18"] = 0x11;
			options["Text_19"] = 0x12;
			options["Text_20"] = 0x13;
			options["Text_21"] = 0x14;
			options["Text_22"] = 0x15;
			options["Text_23"] = 0x16;
			options["Text_24"] = 0x17;
			options["Text_25"] = 0x18;
			options["Text_26"] = 0x19;
			options["Text_27"] = 0x1a;
			options["Text_28"] = 0x1b;
			options["Text_29"] = 0x1c;
			options["Text_30"] = 0x1d;
			options["Text_31"] = 0x1e;
			options["Text_32"] = 0x1f;
			options["Text_33"] = 0x20;
			options["Text_34"] = 0x21;
			options["Text_35"] = 0x22;
			options["Text_36"] = 0x23;
			options["Text_37"] = 0x24;
			options["Text_38"] = 0x25;
			options["Text_39"] = 0x26;
			options["Text_40"] = 0x27;
			options["Text_41"] = 0x28;
			options["Text_42"] = 0x29;
			options["Text_43"] = 0x2a;
			options["Text_44"] = 0x2b;
			options["Text_45"] = 0x2c;
			options["Text_46"] = 0x2d;
			options["Text_47"] = 0x2e;
			options["Text_48"] = 0x2f;
			options["Text_49"] = 0x30;
			options["Text_50"] = 0x31;
			options["Text_51"] = 0x32;
			options["Text_52"] = 0x33;
			options["Text_53"] = 0x34;
			options["Text_54"] = 0x35;
			options["Text_55"] = 0x36;
			options["Text_56"] = 0x37;
			options["Text_57"] = 0x38;
			options["Text_58"] = 0x39;
			options["Text_59"] = 0x3a;
			options["Text_60"] = 0x3b;
			options["Text_61"] = 0x3c;
			options["Text_62"] = 0x3d;
			options["Text_63"] = 0x3e;
			options["Text_64"] = 0x3f;
			base.Initialize(options);
			#endregion options
		}

		public static Var_Wert12_LSZN Create()
		{
			return new Var_Wert12_LSZN();
		}
	} // Var_Wert12_LSZN
	} // Par_Wert12_LSZN
	/// <summary>
	/// Two-byte float entry of pair 12. It is visible when the selector holds 4.
	/// </summary>
	public class Par_Wert12_2ByteFloat : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert12_2ByteFloat(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			// Its first Initialize argument differs from that of the one-byte pair 12 entries, but
			// it is the same as the unsigned two-byte entry's. Their selector values differ, so
			// only one of the two is visible at a time.
			base.Initialize(0x36U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2U, 0xffffUL, 0, (object)0.0d, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert12_2ByteFloat.Create(), 0, true, 11, "Text_Wert12", "hlpTxt$App_Sequenz$Par_Wert12_2ByteFloat");
		}

		public static Par_Wert12_2ByteFloat Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert12_2ByteFloat(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// The selector value 4 picks this entry, and the count must reach 12 shifted by
				// Shift.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(4)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	public class Var_Wert12_2ByteFloat : global::MELMENEX.jaltaLor.ProductData.VariableFloat
	{
		private Var_Wert12_2ByteFloat()
		{
			// Uses the same bounds as the pair 11 float.
			base.Initialize(-671088.62f, 670760.94f);
		}

		public static Var_Wert12_2ByteFloat Create()
		{
			return new Var_Wert12_2ByteFloat();
		}
	} // Var_Wert12_2ByteFloat
	} // Par_Wert12_2ByteFloat
	/// <summary>
	/// Unsigned two-byte entry of pair 12. It is visible when the selector holds 5.
	/// </summary>
	public class Par_Wert12_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Wert12_2ByteUnsigned(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			base.Initialize(0x36U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2U, 0xffffUL, 0, (object)0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert12_2ByteUnsigned.Create(), 0, true, 11, "Text_Wert12", "hlpTxt$App_Sequenz$Par_Wert12_2ByteUnsigned");
		}

		public static Par_Wert12_2ByteUnsigned Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Wert12_2ByteUnsigned(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// The selector value 5 picks this entry.
				if ((base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == (long)(5)) && (base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	public class Var_Wert12_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_Wert12_2ByteUnsigned()
		{
			// The range is 0 to 65535, matching the parameter's 0xffff limit.
			base.Initialize(0UL, 0xffffUL);
		}

		public static Var_Wert12_2ByteUnsigned Create()
		{
			return new Var_Wert12_2ByteUnsigned();
		}
	} // Var_Wert12_2ByteUnsigned
	} // Par_Wert12_2ByteUnsigned
	/// <summary>
	/// Duration entry of pair 12. Only the pair count decides whether it is visible.
	/// </summary>
	public class Par_Dauer12 : global::MELMENEX.jaltaLor.ProductData.Parameter
	{
		private Par_Dauer12(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			this.ParentParameter = parameter;
			base.Initialize(0x38U, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2U, 0xffffUL, 0, (object)1, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Dauer12.Create(), 0, true, 34, "Text_Einschaltdauer12s", "hlpTxt$App_Sequenz$Par_Dauer12");
		}

		public static Par_Dauer12 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
		{
			return new Par_Dauer12(parameter);
		}

		#region Exists
		public override bool Exists
		{
			get
			{
				// With no type test, the duration stays visible whichever value entry is active,
				// as long as the count is at least 12 shifted by Shift.
				if ((base.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= ((int)(0xc << base.Application.Parameters[2].Parameters[0].Shift)))) return true;
				return false;
			}
		}
		#endregion Exists

	public class Var_Dauer12 : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_Dauer12()
		{
			// The range is 1 to 7200, matching the pair 11 duration.
			base.Initialize(0x1UL, 0x1c20UL);
		}

		public static Var_Dauer12 Create()
		{
			return new Var_Dauer12();
		}
	} // Var_Dauer12
	} // Par_Dauer12

		#region ParameterIndex
		/// <summary>
		/// Index into the Pag_Wertepaar12 Parameters array. Its values must track the order of the
		/// Create calls in that getter.
		/// </summary>
		public enum ParameterIndex : int
		{
			Par_Wert12_1Bit = 0,
			Par_Wert12_1ByteProzent = 1,
			Par_Wert12_1Byte0_255 = 2,
			Par_Wert12_LSZN = 3,
			Par_Wert12_2ByteFloat = 4,
			Par_Wert12_2ByteUnsigned = 5,
			Par_Dauer12 = 6,
		}
		#endregion ParameterIndex
	}

		#region ParameterIndex
		/// <summary>
		/// Positions of the application's pages. The Exists checks above read index 0 for the
		/// selector's page and index 2 for the count's page, so reordering pages would break them.
		/// </summary>
		public enum ParameterIndex : int
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1,
			Pag_Wertepaare_Allgemein = 2,
			Pag_Wertepaar1 = 3,
			Pag_Wertepaar2 = 4,
			Pag_Wertepaar3 = 5,
			Pag_Wertepaar4 = 6,
			Pag_Wertepaar5 = 7,
			Pag_Wertepaar6 = 8,
			Pag_Wertepaar7 = 9,
			Pag_Wertepaar8 = 10,
			Pag_Wertepaar9 = 11,
			Pag_Wertepaar10 = 12,
			Pag_Wertepaar11 = 13,
			Pag_Wertepaar12 = 14,
		}
		#endregion ParameterIndex
	}
}
