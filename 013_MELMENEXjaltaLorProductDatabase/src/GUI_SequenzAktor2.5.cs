/*
 * Models the third and fourth step pages of a sequence as trees of parameter objects. A group page
 * owns one parameter per value type plus a duration, and each parameter owns a variable object
 * that fixes its allowed options or numeric range. Objects are built only through static Create
 * factories over private constructors, and each child gets its page passed in as parent.
 * Visibility is computed on every read of Exists from two other parameters of the same
 * Application: the step count at Parameters[9].Parameters[0] and the value type at
 * Parameters[7].Parameters[3]. A page and its duration appear once the step count reaches the page
 * number, together with at most one value field, the one whose type code matches.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    //!<code id="9097ef2c-bb9b-4e32-9b3e-ac640fb54162"> Application Level / Anwendungsebene
    //! <summary>... Cat1_2,3,4 DimmwertFolge Ausgang</summary>    
public partial class GUI_SequenzAktor2 : GenericApplication
{
	
//! <code id="1d30b956-8f3c-47cd-8b73-733e6cb8e004"> Parameter Group Level / Parametergruppenebene
//! <summary>.../Cat_1_3/Page_3/... </summary>
public partial class Pag_Wertepaar3 : Parameter
{
	//! <summary> Indices of the group elements / Indizes der Gruppenelemente</summary>
	public enum ParameterIndex
	{
		// indexed element
		  Par_WertSequenz3_1Bit
		// indexed element
		, Par_WertSequenz3_1ByteProzent
		// indexed element
		, Par_WertSequenz3_1Byte0_255
		// indexed element
		, Par_WertSequenz3_LichtszenenNummer
		// indexed element
		, Par_WertSequenz3_2ByteFloat
		// indexed element
		, Par_WertSequenz3_2ByteUnsigned
		// indexed element
		, Par_DauerSequenz3
	};

	//! <code id="581b4557-cc01-4c9f-aab2-d9b9fc62790f"> 	Parameter Level / Parameterebene
//! <summary>.../Page_3/Par_WertSequenz3_LichtszenenNummer </summary>
public partial class Par_WertSequenz3_LichtszenenNummer : Parameter
{
	//! <code id="2d7241c8-1623-439b-a218-e38fcbc62fbf"> 		Variable Level / Variablenebene
    //! <summary>.../Page_3/Par_WertSequenz3_LichtszenenNummer/Var_WertSequenz3_LichtszenenNummer </summary>
	public class Var_WertSequenz3_LichtszenenNummer : MELMENEX.jaltaLor.ProductData.VariableEnum	
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create; it builds the 64-entry
		/// option table for a scene number and hands it to the base VariableEnum.
		/// </summary>
		private Var_WertSequenz3_LichtszenenNummer() : base()
		{
			Options opt = new Options();

			// Each caption key maps to a stored value one below the number in its key, so Text_1
			// stores 0 and Text_64 stores 63, with no gaps; the page 4 counterpart registers the
			// same table under mask 63, which holds exactly 0 to 63.
			opt[	"Text_1"		] = (long)0;
			opt[	"Text_2"		] = (long)1;
			opt[	"Text_3"		] = (long)2;
			opt[	"Text_4"		] = (long)3;
			opt[	"Text_5"		] = (long)4;
			opt[	"Text_6"		] = (long)5;
			opt[	"Text_7"		] = (long)6;
			opt[	"Text_8"		] = (long)7;
			opt[	"Text_9"		] = (long)8;
			opt[	"Text_10"		] = (long)9;
			opt[	"Text_11"		] = (long)10; 
			opt[	"Text_12"		] = (long)11;
			opt[	"Text_13"		] = (long)12;
			opt[	"Text_14"		] = (long)13;
			opt[	"Text_15"		] = (long)14;
			opt[	"Text_16"		] = (long)15;
			opt[	"Text_17"		] = (long)16;
			opt[	"Text_18"		] = (long)17;
			opt[	"Text_19"		] = (long)18;
			opt[	"Text_20"		] = (long)19;
			opt[	"Text_21"		] = (long)20;
			opt[	"Text_22"		] = (long)21;
			opt[	"Text_23"		] = (long)22;
			opt[	"Text_24"		] = (long)23;
			opt[	"Text_25"		] = (long)24;
			opt[	"Text_26"		] = (long)25;
			opt[	"Text_27"		] = (long)26;
			opt[	"Text_28"		] = (long)27;
			opt[	"Text_29"		] = (long)28;
			opt[	"Text_30"		] = (long)29;
			opt[	"Text_31"		] = (long)30;
			opt[	"Text_32"		] = (long)31;
			opt[	"Text_33"		] = (long)32;
			opt[	"Text_34"		] = (long)33;
			opt[	"Text_35"		] = (long)34;
			opt[	"Text_36"		] = (long)35;
			opt[	"Text_37"		] = (long)36;
			opt[	"Text_38"		] = (long)37;
			opt[	"Text_39"		] = (long)38;
			opt[	"Text_40"		] = (long)39;
			opt[	"Text_41"		] = (long)40;
			opt[	"Text_42"		] = (long)41; 
			opt[	"Text_43"		] = (long)42;
			opt[	"Text_44"		] = (long)43;
			opt[	"Text_45"		] = (long)44;
			opt[	"Text_46"		] = (long)45;
			opt[	"Text_47"		] = (long)46;
			opt[	"Text_48"		] = (long)47;
			opt[	"Text_49"		] = (long)48;
			opt[	"Text_50"		] = (long)49;
			opt[	"Text_51"		] = (long)50;
			opt[	"Text_52"		] = (long)51;
			opt[	"Text_53"		] = (long)52;
			opt[	"Text_54"		] = (long)53;
			opt[	"Text_55"		] = (long)54;
			opt[	"Text_56"		] = (long)55;
			opt[	"Text_57"		] = (long)56;
			opt[	"Text_58"		] = (long)57;
			opt[	"Text_59"		] = (long)58;
			opt[	"Text_60"		] = (long)59;
			opt[	"Text_61"		] = (long)60;
			opt[	"Text_62"		] = (long)61;
			opt[	"Text_63"		] = (long)62;
			opt[	"Text_64"		] = (long)63;

			// The option table is passed only once, so every entry must be added before this call.
			Initialize(opt);
		}

		
		/// <summary>
		/// Factory the owning parameter calls while building its ValueArray; each call yields a
		/// new, separate table.
		/// </summary>
		public static Var_WertSequenz3_LichtszenenNummer Create()
		{
			return new Var_WertSequenz3_LichtszenenNummer();
		}
	}
};

	//! <code id="ab58fcda-1d74-4ec6-93f4-4a2777e11495"> 	Parameter Level / Parameterebene
//! <summary>.../Page_3/Par_WertSequenz3_2ByteFloat </summary>
public class Par_WertSequenz3_2ByteFloat : Parameter
{
	/// <summary>
	/// The parent page is stored before Initialize, so the parameter is already attached to its
	/// page when it is configured.
	/// </summary>
	private Par_WertSequenz3_2ByteFloat(Parameter parameter)
	{
		ParentParameter = parameter;
		// Two-byte field with mask 65535, using all 16 bits; the start value is the double 0 to
		// match ParameterType.Float, and the allowed range comes from a fresh
		// Var_WertSequenz3_2ByteFloat.
		Initialize
		(
			// AdditionalDefinitions
			  38
			, AddressAttribute.None		// AddrType
			, 2				// AddrSize
			, 65535			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)((double)0)			// <value> = <value> * <factor> + <offset>
			, ParameterType.DPT					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz3_2ByteFloat.Var_WertSequenz3_2ByteFloat.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 54, "Text_Wertder3Sequenz"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz3_2ByteFloat"		// Comment            
		);
	}

	public static Par_WertSequenz3_2ByteFloat Create(Parameter parameter)
	{
		return new Par_WertSequenz3_2ByteFloat(parameter);
	}

	/// <summary>
	/// Shown only when the step count parameter exists and its stored value is at least 3 shifted
	/// left by that parameter's Shift, and the value type parameter exists and holds 4. Example:
	/// with Shift 0, a step count of 2 hides the field and 3 shows it; with Shift 2, the threshold
	/// becomes 3 &lt;&lt; 2 = 12.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			// The && chain stops at the first false term, so a value is only converted after its
			// Exists check has passed; Convert.ToInt64 turns a null object into 0, which never
			// reaches the threshold.
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 3 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="253d01ac-00be-4b86-883a-2f9353f4c294"> 		Variable Level / Variablenebene
    //! <summary>.../Page_3/Par_WertSequenz3_2ByteFloat/Var_WertSequenz3_2ByteFloat </summary>
	public class Var_WertSequenz3_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat	
	{
		private Var_WertSequenz3_2ByteFloat() : base()
		{
			// Lower and upper bounds of the float value, passed as float literals; the start value
			// 0 set by the parameter lies between them.
			Initialize(((float)-671088.600f), ((float)670760.940f));
		}

		public static Var_WertSequenz3_2ByteFloat Create()
		{
			return new Var_WertSequenz3_2ByteFloat();
		}
	}
};

	//! <code id="dffde336-4391-4a12-a4d4-ec3e9ec9cf71"> 	Parameter Level / Parameterebene
//! <summary>.../Page_3/Par_WertSequenz3_2ByteUnsigned </summary>
public class Par_WertSequenz3_2ByteUnsigned : Parameter
{
	/// <summary>
	/// Same construction order as the float variant: the parent is set first, then Initialize.
	/// </summary>
	private Par_WertSequenz3_2ByteUnsigned(Parameter parameter)
	{
		ParentParameter = parameter;

		// Two-byte unsigned field; the int start value 0 lies inside the 0 to 0xFFFF range of its
		// variable.
		Initialize
		(
			// AdditionalDefinitions
			  38
			, AddressAttribute.None		// AddrType
			, 2				// AddrSize
			, 65535			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)0			// <value> = <value> * <factor> + <offset>
			, ParameterType.V_CONST					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz3_2ByteUnsigned.Var_WertSequenz3_2ByteUnsigned.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 55, "Text_Wertder3Sequenz"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz3_2ByteUnsigned"		// Comment            
		);
	}

	public static Par_WertSequenz3_2ByteUnsigned Create(Parameter parameter)
	{
		return new Par_WertSequenz3_2ByteUnsigned(parameter);
	}

	/// <summary>
	/// Same step threshold of 3 as the float field, but value type code 5; one parameter holds only
	/// one code, so the float and unsigned fields of a page never show together.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 3 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="49ac3fe5-8b48-400b-baf6-9f481ebe9715"> 		Variable Level / Variablenebene
    //! <summary>.../Page_3/Par_WertSequenz3_2ByteUnsigned/Var_WertSequenz3_2ByteUnsigned </summary>
	public class Var_WertSequenz3_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned	
	{
		private Var_WertSequenz3_2ByteUnsigned() : base()
		{
			// Range 0 to 0xFFFF, which is 65535, the same as this parameter's mask, so every
			// 16-bit value is allowed.
			Initialize(0x00000000ul, 0x0000FFFFul);
		}

		public static Var_WertSequenz3_2ByteUnsigned Create()
		{
			return new Var_WertSequenz3_2ByteUnsigned();
		}
	}
};

	//! <code id="9aff574b-3722-414e-8b38-abff74b9d15c"> 	Parameter Level / Parameterebene
//! <summary>.../Page_3/Par_DauerSequenz3 </summary>
public class Par_DauerSequenz3 : Parameter
{
	/// <summary>
	/// Duration of step 3; the parent is assigned before Initialize, as in the value parameters.
	/// </summary>
	private Par_DauerSequenz3(Parameter parameter)
	{
		ParentParameter = parameter;

		// Start value 10 lies inside the 1 to 0xA8C0 range of Var_DauerSequenz3; a new default
		// must stay within those bounds.
		Initialize
		(
			// AdditionalDefinitions
			  40
			, AddressAttribute.None		// AddrType
			, 2				// AddrSize
			, 65535			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)10			// <value> = <value> * <factor> + <offset>
			, ParameterType.V_CONST					// ValueType
			// ValueRange
			, (Variable)Par_DauerSequenz3.Var_DauerSequenz3.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 56, "Text_Dauerder3Sequenzs"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz3"		// Comment            
		);
	}

	public static Par_DauerSequenz3 Create(Parameter parameter)
	{
		return new Par_DauerSequenz3(parameter);
	}

	/// <summary>
	/// The duration ignores the value type: it is shown whenever at least three steps are counted,
	/// so it also appears when the type code matches none of the value fields.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 3 << Application.Parameters[9].Parameters[0].Shift))
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="9ffdae53-8b65-430b-8321-ae0515de79c9"> 		Variable Level / Variablenebene
    //! <summary>.../Page_3/Par_DauerSequenz3/Var_DauerSequenz3 </summary>
	public class Var_DauerSequenz3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned	
	{
		private Var_DauerSequenz3() : base()
		{
			// The lower bound of 1 rules out a zero duration; 0xA8C0 is 43200 as the upper bound.
			Initialize(0x00000001ul, 0x0000A8C0ul);
		}

		public static Var_DauerSequenz3 Create()
		{
			return new Var_DauerSequenz3();
		}
	}
};
};
	//! <code id="c08b40ea-4976-45b1-8c68-3de21c8f072f"> Parameter Group Level / Parametergruppenebene
//! <summary>.../Cat_1_3/Page_4/... </summary>
public class Pag_Wertepaar4 : Parameter
{
	//! <summary> Indices of the group elements / Indizes der Gruppenelemente</summary>
	public enum ParameterIndex
	{
		// indexed element
		  Par_WertSequenz4_1Bit
		// indexed element
		, Par_WertSequenz4_1ByteProzent
		// indexed element
		, Par_WertSequenz4_1Byte0_255
		// indexed element
		, Par_WertSequenz4_LichtszenenNummer
		// indexed element
		, Par_WertSequenz4_2ByteFloat
		// indexed element
		, Par_WertSequenz4_2ByteUnsigned
		// indexed element
		, Par_DauerSequenz4
	};

	/// <summary>
	/// Page 4 group; the Application it receives here is read by its own Exists.
	/// </summary>
	private Pag_Wertepaar4(Application application)
	{
		Application = application;

		// A Group parameter has no value of its own, so its start value and ValueArray are null;
		// its children carry the values.
		Initialize
		(
			    0				// ? AddOffset
			, AddressAttribute.None	// AddrType
			, 1				// AddrSize
			, 255			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, null			// ValueBase.Index
			, ParameterType.V_PAGE					// ValueType
			// ValueRange
			, null 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 400, "Text_ParameterSequenzfolge4"	// Caption
			, null	// Comment            
		);
	}

	/// <summary>
	/// The seven children are built on the first read and cached in parameters, so every later read
	/// returns the same instances.
	/// </summary>
	public override Parameter[] Parameters
	{
		get
		{
			if (parameters == null)
			{
				// The size of 7 must equal the number of ParameterIndex members; adding a member
				// without raising it makes the extra slot assignment fail.
				parameters = new Parameter[7];

				// Each slot is picked by casting the enum member, so the enum order alone decides
				// array positions; every child receives this page as its parent.
				parameters[	(uint)ParameterIndex.Par_WertSequenz4_1Bit				] = Par_WertSequenz4_1Bit.Create(this);	
				parameters[	(uint)ParameterIndex.Par_WertSequenz4_1ByteProzent			] = Par_WertSequenz4_1ByteProzent.Create(this);	
				parameters[	(uint)ParameterIndex.Par_WertSequenz4_1Byte0_255			] = Par_WertSequenz4_1Byte0_255.Create(this);	
				parameters[	(uint)ParameterIndex.Par_WertSequenz4_LichtszenenNummer			] = Par_WertSequenz4_LichtszenenNummer.Create(this);	
				parameters[	(uint)ParameterIndex.Par_WertSequenz4_2ByteFloat			] = Par_WertSequenz4_2ByteFloat.Create(this);	
				parameters[	(uint)ParameterIndex.Par_WertSequenz4_2ByteUnsigned			] = Par_WertSequenz4_2ByteUnsigned.Create(this);	
				parameters[	(uint)ParameterIndex.Par_DauerSequenz4			] = Par_DauerSequenz4.Create(this);
			}
			// Returns the cached array, whether it was just built or built on an earlier read.
			return parameters;
		}
	}

	public static Pag_Wertepaar4 Create(Application application)
	{
		return new Pag_Wertepaar4(application);
	}

	/// <summary>
	/// Page 4 appears when the step count is at least 4 &lt;&lt; Shift. Example: with Shift 0, a
	/// count of 3 hides it and 4 shows it. Meeting this also meets page 3's threshold of 3 &lt;&lt;
	/// Shift, so page 4 never appears without page 3.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift))
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="08199a90-ff5a-4540-8c90-966d55d03af4"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_WertSequenz4_1Bit </summary>
public class Par_WertSequenz4_1Bit : Parameter
{
	/// <summary>
	/// One-bit switching value of step 4.
	/// </summary>
	private Par_WertSequenz4_1Bit(Parameter parameter)
	{
		ParentParameter = parameter;

		// Mask 1 leaves room for exactly the two options 0 and 1 defined by Var_WertSequenz4_1Bit;
		// the start value is marked as referring to an option index.
		Initialize
		(
			// AdditionalDefinitions
			  43
			, AddressAttribute.None		// AddrType
			, 1				// AddrSize
			, 1			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, 0		// Ref. ValueBase.Index
			, ParameterType.ENUM					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz4_1Bit.Var_WertSequenz4_1Bit.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			,60, "Text_Wertder4Sequenz"	// Caption
,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz4_1Bit"		// Comment    
		);
	}

	public static Par_WertSequenz4_1Bit Create(Parameter parameter)
	{
		return new Par_WertSequenz4_1Bit(parameter);
	}

	/// <summary>
	/// Shown when at least four steps are set and the value type parameter holds 0; codes 1 to 5
	/// belong to the other value fields of this page.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="25f07864-3d47-49a5-a895-c783c6ed1af5"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_WertSequenz4_1Bit/Var_WertSequenz4_1Bit </summary>
	public class Var_WertSequenz4_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum	
	{
		private Var_WertSequenz4_1Bit() : base()
		{
			Options opt = new Options();

			// The off and on captions map to 0 and 1, the only values the mask of 1 admits.
			opt[	"Text_aus_0"		] = (long)0;
			opt[	"Text_ein_0"		] = (long)1;

			Initialize(opt);
		}

		
		public static Var_WertSequenz4_1Bit Create()
		{
			return new Var_WertSequenz4_1Bit();
		}
	}
};

	//! <code id="8dc72fe5-54f5-464d-81e1-0bf7f9c096a0"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_WertSequenz4_1ByteProzent </summary>
public class Par_WertSequenz4_1ByteProzent : Parameter
{
	/// <summary>
	/// One-byte percent value of step 4, taken from a fixed list of options.
	/// </summary>
	private Par_WertSequenz4_1ByteProzent(Parameter parameter)
	{
		ParentParameter = parameter;

		// Mask 255 covers the whole byte, which the option values up to 0xFF need; the start value
		// is marked as an option index reference.
		Initialize
		(
			// AdditionalDefinitions
			  43
			, AddressAttribute.None		// AddrType
			, 1				// AddrSize
			, 255			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, 0		// Ref. ValueBase.Index
			, ParameterType.ENUM					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz4_1ByteProzent.Var_WertSequenz4_1ByteProzent.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			,61, "Text_Wertder4Sequenz"	// Caption
,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz4_1ByteProzent"		// Comment    
		);
	}

	public static Par_WertSequenz4_1ByteProzent Create(Parameter parameter)
	{
		return new Par_WertSequenz4_1ByteProzent(parameter);
	}

	/// <summary>
	/// Selected by value type code 1, with the same four-step threshold as its siblings.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="6e5ba463-c9c0-4394-9510-1eb09dd1fe30"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_WertSequenz4_1ByteProzent/Var_WertSequenz4_1ByteProzent </summary>
	public class Var_WertSequenz4_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableEnum	
	{
		private Var_WertSequenz4_1ByteProzent() : base()
		{
			Options opt = new Options();

			// Stored values climb in hex from 0x00 to 0xFF in eleven steps; for example 0x80 is
			// 128, about half of 255, in the middle of the list next to Text_50Prozent.
			opt[	"Text_0Prozent"		] = (long)0x00;
			opt[	"Text_10Prozent"		] = (long)0x1A;
			opt[	"Text_20Prozent"		] = (long)0x33;
			opt[	"Text_30Prozent"		] = (long)0x4D;
			opt[	"Text_40Prozent"		] = (long)0x66;
			opt[	"Text_50Prozent"		] = (long)0x80;
			opt[	"Text_60Prozent"		] = (long)0x99;
			opt[	"Text_70Prozent"		] = (long)0xB3;
			opt[	"Text_80Prozent"		] = (long)0xCC;
			opt[	"Text_90Prozent"		] = (long)0xE6;
			opt[	"Text_100Prozent"		] = (long)0xFF;

			// The full table of eleven options is handed over once, after all entries have been
			// added.
			Initialize(opt);
		}

		
		public static Var_WertSequenz4_1ByteProzent Create()
		{
			return new Var_WertSequenz4_1ByteProzent();
		}
	}
};

	//! <code id="3f3aa685-ff11-4469-8b1d-362c4f1b4300"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_WertSequenz4_1Byte0_255 </summary>
public class Par_WertSequenz4_1Byte0_255 : Parameter
{
	/// <summary>
	/// Free one-byte number of step 4, bounded by a range rather than a list of options.
	/// </summary>
	private Par_WertSequenz4_1Byte0_255(Parameter parameter)
	{
		ParentParameter = parameter;

		// An unsigned integer start value of 0, with the range supplied by
		// Var_WertSequenz4_1Byte0_255.
		Initialize
		(
			// AdditionalDefinitions
			  43
			, AddressAttribute.None		// AddrType
			, 1				// AddrSize
			, 255			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)0			// <value> = <value> * <factor> + <offset>
			, ParameterType.V_CONST					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz4_1Byte0_255.Var_WertSequenz4_1Byte0_255.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 62, "Text_Wertder4Sequenz"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz4_1Byte0_255"		// Comment            
		);
	}

	public static Par_WertSequenz4_1Byte0_255 Create(Parameter parameter)
	{
		return new Par_WertSequenz4_1Byte0_255(parameter);
	}

	/// <summary>
	/// Selected by value type code 2.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="7970e010-d6ab-4cc3-9560-1ed6b67b6b99"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_WertSequenz4_1Byte0_255/Var_WertSequenz4_1Byte0_255 </summary>
	public class Var_WertSequenz4_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned	
	{
		private Var_WertSequenz4_1Byte0_255() : base()
		{
			// Range 0 to 0xFF, which is 255, equal to the parameter's mask, so any byte value is
			// accepted.
			Initialize(0x00000000ul, 0x000000FFul);
		}

		public static Var_WertSequenz4_1Byte0_255 Create()
		{
			return new Var_WertSequenz4_1Byte0_255();
		}
	}
};

	//! <code id="06bfd168-6670-4af1-9291-a4d31bf03138"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_WertSequenz4_LichtszenenNummer </summary>
public class Par_WertSequenz4_LichtszenenNummer : Parameter
{
	/// <summary>
	/// Scene number of step 4, chosen from the 64 options of its variable.
	/// </summary>
	private Par_WertSequenz4_LichtszenenNummer(Parameter parameter)
	{
		ParentParameter = parameter;

		// Mask 63 spans the stored values 0 to 63 of the scene table.
		Initialize
		(
			// AdditionalDefinitions
			  43
			, AddressAttribute.None		// AddrType
			, 1				// AddrSize
			, 63			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, 0		// Ref. ValueBase.Index
			, ParameterType.ENUM					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz4_LichtszenenNummer.Var_WertSequenz4_LichtszenenNummer.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			,63, "Text_Wertder4Sequenz"	// Caption
,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz4_LichtszenenNummer"		// Comment    
		);
	}

	public static Par_WertSequenz4_LichtszenenNummer Create(Parameter parameter)
	{
		return new Par_WertSequenz4_LichtszenenNummer(parameter);
	}

	/// <summary>
	/// Selected by value type code 3.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="45d8d256-856d-4596-9802-8f01445822f8"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_WertSequenz4_LichtszenenNummer/Var_WertSequenz4_LichtszenenNummer </summary>
	public class Var_WertSequenz4_LichtszenenNummer : MELMENEX.jaltaLor.ProductData.VariableEnum	
	{
		private Var_WertSequenz4_LichtszenenNummer() : base()
		{
			Options opt = new Options();

			// The same mapping as step 3's scene table: each key's number minus one is stored,
			// from Text_1 as 0 to Text_64 as 63.
			opt[	"Text_1"		] = (long)0;
			opt[	"Text_2"		] = (long)1;
			opt[	"Text_3"		] = (long)2;
			opt[	"Text_4"		] = (long)3;
			opt[	"Text_5"		] = (long)4;
			opt[	"Text_6"		] = (long)5;
			opt[	"Text_7"		] = (long)6;
			opt[	"Text_8"		] = (long)7;
			opt[	"Text_9"		] = (long)8;
			opt[	"Text_10"		] = (long)9;
			opt[	"Text_11"		] = (long)10; 
			opt[	"Text_12"		] = (long)11;
			opt[	"Text_13"		] = (long)12;
			opt[	"Text_14"		] = (long)13;
			opt[	"Text_15"		] = (long)14;
			opt[	"Text_16"		] = (long)15;
			opt[	"Text_17"		] = (long)16;
			opt[	"Text_18"		] = (long)17;
			opt[	"Text_19"		] = (long)18;
			opt[	"Text_20"		] = (long)19;
			opt[	"Text_21"		] = (long)20;
			opt[	"Text_22"		] = (long)21;
			opt[	"Text_23"		] = (long)22;
			opt[	"Text_24"		] = (long)23;
			opt[	"Text_25"		] = (long)24;
			opt[	"Text_26"		] = (long)25;
			opt[	"Text_27"		] = (long)26;
			opt[	"Text_28"		] = (long)27;
			opt[	"Text_29"		] = (long)28;
			opt[	"Text_30"		] = (long)29;
			opt[	"Text_31"		] = (long)30;
			opt[	"Text_32"		] = (long)31;
			opt[	"Text_33"		] = (long)32;
			opt[	"Text_34"		] = (long)33;
			opt[	"Text_35"		] = (long)34;
			opt[	"Text_36"		] = (long)35;
			opt[	"Text_37"		] = (long)36;
			opt[	"Text_38"		] = (long)37;
			opt[	"Text_39"		] = (long)38;
			opt[	"Text_40"		] = (long)39;
			opt[	"Text_41"		] = (long)40;
			opt[	"Text_42"		] = (long)41; 
			opt[	"Text_43"		] = (long)42;
			opt[	"Text_44"		] = (long)43;
			opt[	"Text_45"		] = (long)44;
			opt[	"Text_46"		] = (long)45;
			opt[	"Text_47"		] = (long)46;
			opt[	"Text_48"		] = (long)47;
			opt[	"Text_49"		] = (long)48;
			opt[	"Text_50"		] = (long)49;
			opt[	"Text_51"		] = (long)50;
			opt[	"Text_52"		] = (long)51;
			opt[	"Text_53"		] = (long)52;
			opt[	"Text_54"		] = (long)53;
			opt[	"Text_55"		] = (long)54;
			opt[	"Text_56"		] = (long)55;
			opt[	"Text_57"		] = (long)56;
			opt[	"Text_58"		] = (long)57;
			opt[	"Text_59"		] = (long)58;
			opt[	"Text_60"		] = (long)59;
			opt[	"Text_61"		] = (long)60;
			opt[	"Text_62"		] = (long)61;
			opt[	"Text_63"		] = (long)62;
			opt[	"Text_64"		] = (long)63;

			// The option table is passed once, after all 64 entries exist.
			Initialize(opt);
		}

		
		public static Var_WertSequenz4_LichtszenenNummer Create()
		{
			return new Var_WertSequenz4_LichtszenenNummer();
		}
	}
};

	//! <code id="26bb9927-630b-40c7-8197-59ea70158322"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_WertSequenz4_2ByteFloat </summary>
public class Par_WertSequenz4_2ByteFloat : Parameter
{
	/// <summary>
	/// Two-byte float value of step 4.
	/// </summary>
	private Par_WertSequenz4_2ByteFloat(Parameter parameter)
	{
		ParentParameter = parameter;
		// Two-byte field with mask 65535 and a double start of 0, matching ParameterType.Float,
		// like step 3's float field.
		Initialize
		(
			// AdditionalDefinitions
			  42
			, AddressAttribute.None		// AddrType
			, 2				// AddrSize
			, 65535			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)((double)0)			// <value> = <value> * <factor> + <offset>
			, ParameterType.DPT					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz4_2ByteFloat.Var_WertSequenz4_2ByteFloat.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 64, "Text_Wertder4Sequenz"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz4_2ByteFloat"		// Comment            
		);
	}

	public static Par_WertSequenz4_2ByteFloat Create(Parameter parameter)
	{
		return new Par_WertSequenz4_2ByteFloat(parameter);
	}

	/// <summary>
	/// Selected by value type code 4, with the threshold 4 instead of page 3's 3.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="11008b2b-6c72-4f7a-b9d2-ca1099383668"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_WertSequenz4_2ByteFloat/Var_WertSequenz4_2ByteFloat </summary>
	public class Var_WertSequenz4_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat	
	{
		private Var_WertSequenz4_2ByteFloat() : base()
		{
			// The same float bounds as step 3, so both steps accept the same range.
			Initialize(((float)-671088.600f), ((float)670760.940f));
		}

		public static Var_WertSequenz4_2ByteFloat Create()
		{
			return new Var_WertSequenz4_2ByteFloat();
		}
	}
};

	//! <code id="ec3b05ab-3fa6-4536-a2fe-fa12e0297c0f"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_WertSequenz4_2ByteUnsigned </summary>
public class Par_WertSequenz4_2ByteUnsigned : Parameter
{
	/// <summary>
	/// Two-byte unsigned value of step 4.
	/// </summary>
	private Par_WertSequenz4_2ByteUnsigned(Parameter parameter)
	{
		ParentParameter = parameter;

		// The int start value 0 lies inside the 0 to 0xFFFF range of
		// Var_WertSequenz4_2ByteUnsigned.
		Initialize
		(
			// AdditionalDefinitions
			  42
			, AddressAttribute.None		// AddrType
			, 2				// AddrSize
			, 65535			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)0			// <value> = <value> * <factor> + <offset>
			, ParameterType.V_CONST					// ValueType
			// ValueRange
			, (Variable)Par_WertSequenz4_2ByteUnsigned.Var_WertSequenz4_2ByteUnsigned.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 65, "Text_Wertder4Sequenz"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz4_2ByteUnsigned"		// Comment            
		);
	}

	public static Par_WertSequenz4_2ByteUnsigned Create(Parameter parameter)
	{
		return new Par_WertSequenz4_2ByteUnsigned(parameter);
	}

	/// <summary>
	/// Selected by value type code 5; together with codes 0 to 4 above, each code of the value type
	/// parameter shows exactly one field on this page.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift) &&
				(Boolean)Application.Parameters[7].Parameters[3].Exists &&
				Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="0fe03289-b6ae-4ebf-97c0-bdcba71ee63e"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_WertSequenz4_2ByteUnsigned/Var_WertSequenz4_2ByteUnsigned </summary>
	public class Var_WertSequenz4_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned	
	{
		private Var_WertSequenz4_2ByteUnsigned() : base()
		{
			// Range 0 to 65535, matching the two-byte mask.
			Initialize(0x00000000ul, 0x0000FFFFul);
		}

		public static Var_WertSequenz4_2ByteUnsigned Create()
		{
			return new Var_WertSequenz4_2ByteUnsigned();
		}
	}
};

	//! <code id="e5494671-a36c-4d0c-8400-c08836d327e7"> 	Parameter Level / Parameterebene
//! <summary>.../Page_4/Par_DauerSequenz4 </summary>
public class Par_DauerSequenz4 : Parameter
{
	/// <summary>
	/// Duration of step 4, built the same way as step 3's.
	/// </summary>
	private Par_DauerSequenz4(Parameter parameter)
	{
		ParentParameter = parameter;

		// Start value 10 lies inside the range 1 to 0xA8C0 of Var_DauerSequenz4.
		Initialize
		(
			// AdditionalDefinitions
			  44
			, AddressAttribute.None		// AddrType
			, 2				// AddrSize
			, 65535			// AddrMaskValue
// DefaultValue / Voreinstellung
, (byte)0			// AddrMaskDefaultValue
			// StartValue
			, (object)10			// <value> = <value> * <factor> + <offset>
			, ParameterType.V_CONST					// ValueType
			// ValueRange
			, (Variable)Par_DauerSequenz4.Var_DauerSequenz4.Create() 	// ValueArray
			, 0    			// ValueShift
			, true				// IsRelevant
			, 66, "Text_Dauerder4Sequenzs"	// Caption
			,"hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz4"		// Comment            
		);
	}



	public static Par_DauerSequenz4 Create(Parameter parameter)
	{
		return new Par_DauerSequenz4(parameter);
	}

	/// <summary>
	/// Depends only on the step count reaching 4 &lt;&lt; Shift, so it shows whenever page 4 itself
	/// does.
	/// </summary>
	public override Boolean Exists
	{
		get
		{
			if ((Boolean)Application.Parameters[9].Parameters[0].Exists &&
				Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= ( 4 << Application.Parameters[9].Parameters[0].Shift))
			{
				return true;
			}
			return false;
		}
	}

	//! <code id="761c8307-17c1-496c-9501-3eb9b55f979a"> 		Variable Level / Variablenebene
    //! <summary>.../Page_4/Par_DauerSequenz4/Var_DauerSequenz4 </summary>
	public class Var_DauerSequenz4 : MELMENEX.jaltaLor.ProductData.VariableUnSigned	
	{
		private Var_DauerSequenz4() : base()
		{
			// The same bounds as step 3's duration, 1 to 43200, so zero is rejected here too.
			Initialize(0x00000001ul, 0x0000A8C0ul);
		}

		public static Var_DauerSequenz4 Create()
		{
			return new Var_DauerSequenz4();
		}
	}
};
};
};
}
