/*
 * Declares the parameters for the first and second value/duration pairs of a sequence. Each value
 * format has its own parameter class, and a nested variable class fixes that parameter's option
 * list or numeric range. Only one value parameter per pair is active at a time, because each
 * Exists property reads the format selector at Application.Parameters[7].Parameters[3] and accepts
 * a single code from 0 to 5. The second page and its children also require the count at
 * Application.Parameters[9].Parameters[0] to reach two, with 2 shifted left by that parameter's
 * Shift before the comparison. Every parameter and variable is built through a static Create
 * method, and the second page builds its seven children lazily, passing itself as their parent.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_SequenzAktor : GenericApplication
{
public partial class Pag_Wertepaar1 : Parameter
{
/// <summary>
/// Value of the first pair when the selector is 1 (percent): the user picks one of eleven fixed
/// steps, each stored as a byte value from 0 to 255.
/// </summary>
public class Par_WertSequenz1_1ByteProzent : Parameter
{
private Par_WertSequenz1_1ByteProzent(Parameter parameter)
{
		ParentParameter = parameter;
		// The fourth argument follows each parameter's largest value: 255 here, 63 for scene
		// numbers, 1 for on/off and 65535 for two-byte formats. The first argument, 31, is shared
		// with the 0..255 and scene-number parameters, but their Exists checks need different
		// selector values, so at most one of them exists at a time.
		Initialize(31, AddressAttribute.None,1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz1_1ByteProzent.Create(), 0, true, 31, "Text_Wertder1Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz1_1ByteProzent"  );
}
		/// <summary>
		/// The constructor is private, so this is the only way to build the parameter; the argument
		/// becomes ParentParameter.
		/// </summary>
		public static Par_WertSequenz1_1ByteProzent Create(Parameter parameter)
		{
		    return new Par_WertSequenz1_1ByteProzent(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                // The selector's Exists is tested first, and && short-circuits, so its value is
                // read only when the selector is present. An absent selector hides this parameter,
                // and any selector value other than 1 returns false.
                if (Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1) // prozent
                {
                    return true;
                }
                return false;
		    }
		}


/// <summary>
/// Option list for the percent parameter: each label maps to the byte value stored for that
/// percentage.
/// </summary>
public class Var_WertSequenz1_1ByteProzent: VariableEnum
{
private Var_WertSequenz1_1ByteProzent() 
{
    Options options = new Options();
    options["Text_0Prozent"]=0;
	// Each step scales p percent onto 0..255 and adds 0.5 before the Int64 cast, which truncates,
	// so the result rounds half up. For example, 10 % gives 25.5 + 0.5 = 26, 30 % gives 77 and 50
	// % gives 128; without the 0.5 these would be 25, 76 and 127.
	options["Text_10Prozent"]=(Int64)((10.0 * 255.0 / 100.0) + 0.5);
	options["Text_20Prozent"]=(Int64)((20.0 * 255.0 / 100.0) + 0.5);
	options["Text_30Prozent"]=(Int64)((30.0 * 255.0 / 100.0) + 0.5);
	options["Text_40Prozent"]=(Int64)((40.0 * 255.0 / 100.0) + 0.5);
	options["Text_50Prozent"]=(Int64)((50.0 * 255.0 / 100.0) + 0.5);
	options["Text_60Prozent"]=(Int64)((60.0 * 255.0 / 100.0) + 0.5);
	options["Text_70Prozent"]=(Int64)((70.0 * 255.0 / 100.0) + 0.5);
	options["Text_80Prozent"]=(Int64)((80.0 * 255.0 / 100.0) + 0.5);
	options["Text_90Prozent"]=(Int64)((90.0 * 255.0 / 100.0) + 0.5);
	// 100 % gives 255.0 + 0.5 = 255.5, which truncates to 255, so the top step stays inside the
	// byte range.
	options["Text_100Prozent"]=(Int64)((100.0 * 255.0 / 100.0) + 0.5);


	Initialize(options );
}
        public static Par_WertSequenz1_1ByteProzent.Var_WertSequenz1_1ByteProzent Create() 
		{
		    return new Par_WertSequenz1_1ByteProzent.Var_WertSequenz1_1ByteProzent();
		}
}//var

}//par
/// <summary>
/// Value of the first pair for selector value 2: a raw byte entered freely, validated by an
/// unsigned variable instead of an option list.
/// </summary>
public class Par_WertSequenz1_1Byte0_255 : Parameter
{
private Par_WertSequenz1_1Byte0_255(Parameter parameter)
{
		ParentParameter = parameter;
		Initialize(31, AddressAttribute.None,1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz1_1Byte0_255.Create(), 0, true, 32, "Text_Wertder1Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz1_1Byte0_255"  );
}
		public static Par_WertSequenz1_1Byte0_255 Create(Parameter parameter)
		{
		    return new Par_WertSequenz1_1Byte0_255(parameter);
		}

		public override bool Exists
		{
		    get
		    {
		        // The same test as the percent parameter but with selector value 2, so the two
		        // never exist together.
		        if (Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz1_1Byte0_255: VariableUnSigned
{
private Var_WertSequenz1_1Byte0_255() 
{
	// Accepts the full byte from 0 to 255 inclusive, matching the 255 passed by the owning
	// parameter.
	Initialize(0,255 );
}
        public static Par_WertSequenz1_1Byte0_255.Var_WertSequenz1_1Byte0_255 Create() 
		{
		    return new Par_WertSequenz1_1Byte0_255.Var_WertSequenz1_1Byte0_255();
		}
}//var

}//par

/// <summary>
/// Selector value 3: the user picks a scene by a 1-based label, while the stored value is 0-based.
/// </summary>
public class Par_WertSequenz1_LichtszenenNummer : Parameter
{
private Par_WertSequenz1_LichtszenenNummer(Parameter parameter)
{
		ParentParameter = parameter;
		// The limit 63 is the highest stored option value, the one behind the label Text_64.
		Initialize(31, AddressAttribute.None,1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz1_LichtszenenNummer.Create(), 0, true, 33, "Text_Wertder1Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz1_LichtszenenNummer"  );
}
		public static Par_WertSequenz1_LichtszenenNummer Create(Parameter parameter)
		{
		    return new Par_WertSequenz1_LichtszenenNummer(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                if (Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3) // licht-szenen-nummer
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz1_LichtszenenNummer: VariableEnum
{
private Var_WertSequenz1_LichtszenenNummer() 
{
    Options options = new Options();
    // Each label Text_N stores N - 1, so Text_1 is 0 and Text_64 is 63. A label and its value must
    // stay one apart, or the stored number no longer matches the label shown.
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






	Initialize(options );
}
        public static Par_WertSequenz1_LichtszenenNummer.Var_WertSequenz1_LichtszenenNummer Create() 
		{
		    return new Par_WertSequenz1_LichtszenenNummer.Var_WertSequenz1_LichtszenenNummer();
		}
}//var

}//par
/// <summary>
/// Selector value 4: a two-byte float. The third argument is 2 here, where the one-byte formats
/// pass 1.
/// </summary>
public class Par_WertSequenz1_2ByteFloat : Parameter
{
private Par_WertSequenz1_2ByteFloat(Parameter parameter)
{
		ParentParameter = parameter;
		// The first argument, 30, is shared with the two-byte unsigned parameter. Their Exists
		// checks need selector values 4 and 5, so only one of them exists at a time.
		Initialize(30, AddressAttribute.None,2, 65535, 0, 0.0, ParameterType.DPT, Var_WertSequenz1_2ByteFloat.Create(), 0, true, 34, "Text_Wertder1Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz1_2ByteFloat"  );
}
		public static Par_WertSequenz1_2ByteFloat Create(Parameter parameter)
		{
		    return new Par_WertSequenz1_2ByteFloat(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                if (Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4) // 2-byte-float
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz1_2ByteFloat: VariableFloat
{
private Var_WertSequenz1_2ByteFloat() 
{
	// The bounds are cast from double literals. The second pair's float variable uses the same two
	// bounds, so a change here should be made there too.
	Initialize( (float)-671088.6, (float) 670760.94 );
}
        public static Par_WertSequenz1_2ByteFloat.Var_WertSequenz1_2ByteFloat Create() 
		{
		    return new Par_WertSequenz1_2ByteFloat.Var_WertSequenz1_2ByteFloat();
		}
}//var

}//par
/// <summary>
/// Selector value 5: a two-byte unsigned value entered freely across 0..65535.
/// </summary>
public class Par_WertSequenz1_2ByteUnsigned : Parameter
{
private Par_WertSequenz1_2ByteUnsigned(Parameter parameter)
{
		ParentParameter = parameter;
		Initialize(30, AddressAttribute.None,2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz1_2ByteUnsigned.Create(), 0, true, 35, "Text_Wertder1Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz1_2ByteUnsigned"  );
}
		public static Par_WertSequenz1_2ByteUnsigned Create(Parameter parameter)
		{
		    return new Par_WertSequenz1_2ByteUnsigned(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                if (Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5) // 2-byte-unsigned
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz1_2ByteUnsigned: VariableUnSigned
{
private Var_WertSequenz1_2ByteUnsigned() 
{
	// The bounds 0 and 65535 match the limit passed to Initialize by the owning parameter.
	Initialize(0,65535 );
}
        public static Par_WertSequenz1_2ByteUnsigned.Var_WertSequenz1_2ByteUnsigned Create() 
		{
		    return new Par_WertSequenz1_2ByteUnsigned.Var_WertSequenz1_2ByteUnsigned();
		}
}//var

}//par
/// <summary>
/// Duration of the first pair. This class has no Exists override, so its presence is not tied to
/// the format selector.
/// </summary>
public class Par_DauerSequenz1 : Parameter
{
    private Par_DauerSequenz1(Parameter parameter)
    {
        ParentParameter = parameter;
		// The sixth argument is 10 here, where the value parameters pass 0. 10 lies inside the
		// variable's 1..43200 range, whereas 0 would fall below it.
		Initialize(32, AddressAttribute.None,2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz1.Create(), 0, true, 36, "Text_Dauerder1Sequenzs", "hlpTxt$GUI_SequenzAktor$Par_DauerSequenz1" );
    }
	public static Par_DauerSequenz1 Create(Parameter parameter)
	{
		return new Par_DauerSequenz1(parameter);
	}


public class Var_DauerSequenz1: VariableUnSigned
{
private Var_DauerSequenz1() 
{
	// The lower bound is 1, so a duration of zero cannot be entered.
	Initialize(1,43200);
}
        public static Par_DauerSequenz1.Var_DauerSequenz1 Create() 
		{
		    return new Par_DauerSequenz1.Var_DauerSequenz1();
		}
}//var

}//par

/// <summary>
/// Ordinals follow declaration order, from 0 for the on/off value to 6 for the duration. The six
/// value members line up with selector values 0 to 5, so inserting or reordering a member shifts
/// every later ordinal.
/// </summary>
public enum ParameterIndex
{
Par_WertSequenz1_1Bit,
Par_WertSequenz1_1ByteProzent,
Par_WertSequenz1_1Byte0_255,
Par_WertSequenz1_LichtszenenNummer,
Par_WertSequenz1_2ByteFloat,
Par_WertSequenz1_2ByteUnsigned,
Par_DauerSequenz1,
}//enum
}//pag







public partial class Pag_Wertepaar2 : Parameter
{
/// <summary>
/// Unlike the value parameters, this page is built from the Application rather than from a parent
/// parameter.
/// </summary>
private Pag_Wertepaar2(Application application)
{
Application = application;

 		// Initialized with AddressAttribute.NoAddress, ParameterType.V_PAGE and a null variable, in
 		// contrast to its children, which each pass a concrete type and variable.
 		Initialize(0, AddressAttribute.NoAddress,1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ParameterSequenzfolge2", null );
}
        public static Pag_Wertepaar2 Create(Application application)
        {
            return new Pag_Wertepaar2(application);
        }
    public override bool Exists
    {
        get
        {
            // The threshold 2 is shifted left by the count parameter's Shift before it is compared
            // with that parameter's raw value. With Shift 0 the test is value >= 2; with Shift 3
            // it is value >= 16.
            if (Application.Parameters[9].Parameters[0].Exists
                && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift))
            {
                return true;
            }
            return false;
        }
    }



    /// <summary>
    /// Builds the children on first access and caches them in parameters, so later reads return the
    /// same instances.
    /// </summary>
    public override Parameter[] Parameters
    {
        get
        {
            if (parameters == null)
            {
                // Order matters: positions 0 to 5 hold the value formats in the order of selector
                // values 0 to 5, as in the first page's ParameterIndex, and position 6 holds the
                // duration. Each child receives this page as its parent.
                parameters = new Parameter[]{
                                                Par_WertSequenz2_1Bit.Create(this),
                                                Par_WertSequenz2_1ByteProzent.Create(this),
                                                Par_WertSequenz2_1Byte0_255.Create(this),
                                                Par_WertSequenz2_LichtszenenNummer.Create(this),
                                                Par_WertSequenz2_2ByteFloat.Create(this),
                                                Par_WertSequenz2_2ByteUnsigned.Create(this),
                                                Par_DauerSequenz2.Create(this)
                                            };
            }
            return parameters;
        }
    }


/// <summary>
/// Selector value 0: the on/off value of the second pair, limited to 1.
/// </summary>
public class Par_WertSequenz2_1Bit : Parameter
{
private Par_WertSequenz2_1Bit(Parameter parameter)
{
		ParentParameter = parameter;
		// The second pair's one-byte formats share the first argument 35, while its float uses 34.
		// Their exclusive selector values keep only one of them active.
		Initialize(35, AddressAttribute.None,1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz2_1Bit.Create(), 0, true, 40, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz2_1Bit"  );
}
		public static Par_WertSequenz2_1Bit Create(Parameter parameter)
		{
		    return new Par_WertSequenz2_1Bit(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                // Repeats the page's count test before the format test, so this child reports
                // false whenever the page does, even when read directly rather than through the
                // page.
                if (Application.Parameters[9].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
                    && Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0) // ein-aus
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz2_1Bit: VariableEnum
{
private Var_WertSequenz2_1Bit() 
{
    Options options = new Options();
    // Off is stored as 0 and on as 1, matching the limit of 1 passed by the parameter.
    options["Text_aus_0"]=0;
    options["Text_ein_0"]=1;
	Initialize(options );
}
        public static Par_WertSequenz2_1Bit.Var_WertSequenz2_1Bit Create() 
		{
		    return new Par_WertSequenz2_1Bit.Var_WertSequenz2_1Bit();
		}
}//var

}//par
/// <summary>
/// Percent value of the second pair; it uses the same option table as the first pair's percent
/// parameter.
/// </summary>
public class Par_WertSequenz2_1ByteProzent : Parameter
{
private Par_WertSequenz2_1ByteProzent(Parameter parameter)
{
		ParentParameter = parameter;
        Initialize(35, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz2_1ByteProzent.Create(), 0, true, 41, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz2_1ByteProzent"  );
}
		public static Par_WertSequenz2_1ByteProzent Create(Parameter parameter)
		{
		    return new Par_WertSequenz2_1ByteProzent(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                // Needs both conditions: at least two sequences and selector value 1.
                if (Application.Parameters[9].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
                    && Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1) // prozent
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz2_1ByteProzent: VariableEnum
{
private Var_WertSequenz2_1ByteProzent() 
{
    Options options = new Options();
    options["Text_0Prozent"]=0;
	// Same rounding as the first pair: 20 % gives 51.0 + 0.5 = 51.5, which truncates to 51, and 70
	// % gives 178.5 + 0.5 = 179. Keeping both tables identical keeps each byte value labeled with
	// the same percentage in both pairs.
	options["Text_10Prozent"]=(Int64)((10.0 * 255.0 / 100.0) + 0.5);
	options["Text_20Prozent"]=(Int64)((20.0 * 255.0 / 100.0) + 0.5);
	options["Text_30Prozent"]=(Int64)((30.0 * 255.0 / 100.0) + 0.5);
	options["Text_40Prozent"]=(Int64)((40.0 * 255.0 / 100.0) + 0.5);
	options["Text_50Prozent"]=(Int64)((50.0 * 255.0 / 100.0) + 0.5);
	options["Text_60Prozent"]=(Int64)((60.0 * 255.0 / 100.0) + 0.5);
	options["Text_70Prozent"]=(Int64)((70.0 * 255.0 / 100.0) + 0.5);
	options["Text_80Prozent"]=(Int64)((80.0 * 255.0 / 100.0) + 0.5);
	options["Text_90Prozent"]=(Int64)((90.0 * 255.0 / 100.0) + 0.5);
	options["Text_100Prozent"]=(Int64)((100.0 * 255.0 / 100.0) + 0.5);



	Initialize(options );
}
        public static Par_WertSequenz2_1ByteProzent.Var_WertSequenz2_1ByteProzent Create() 
		{
		    return new Par_WertSequenz2_1ByteProzent.Var_WertSequenz2_1ByteProzent();
		}
}//var

}//par
/// <summary>
/// Raw byte value of the second pair for selector value 2.
/// </summary>
public class Par_WertSequenz2_1Byte0_255 : Parameter
{
private Par_WertSequenz2_1Byte0_255(Parameter parameter)
{
		ParentParameter = parameter;
        Initialize(35, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz2_1Byte0_255.Create(), 0, true, 42, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz2_1Byte0_255"  );
}
		public static Par_WertSequenz2_1Byte0_255 Create(Parameter parameter)
		{
		    return new Par_WertSequenz2_1Byte0_255(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                if (Application.Parameters[9].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
                    && Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz2_1Byte0_255: VariableUnSigned
{
private Var_WertSequenz2_1Byte0_255() 
{
	// The full byte range, from 0 to 255.
	Initialize(0,255 );
}
        public static Par_WertSequenz2_1Byte0_255.Var_WertSequenz2_1Byte0_255 Create() 
		{
		    return new Par_WertSequenz2_1Byte0_255.Var_WertSequenz2_1Byte0_255();
		}
}//var

}//par

/// <summary>
/// Scene number of the second pair for selector value 3, stored from 0 to 63.
/// </summary>
public class Par_WertSequenz2_LichtszenenNummer : Parameter
{
private Par_WertSequenz2_LichtszenenNummer(Parameter parameter)
{
		ParentParameter = parameter;
        Initialize(35, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz2_LichtszenenNummer.Create(), 0, true, 43, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz2_LichtszenenNummer"  );
}
		public static Par_WertSequenz2_LichtszenenNummer Create(Parameter parameter)
		{
		    return new Par_WertSequenz2_LichtszenenNummer(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                if (Application.Parameters[9].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
                    && Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3) // licht-szenen-nummer
                {
                    return true;
                }
                return false;
		    }
		}


public class Var_WertSequenz2_LichtszenenNummer: VariableEnum
{
private Var_WertSequenz2_LichtszenenNummer() 
{
    Options options = new Options();
    // The same 1-based labels over 0-based values as in the first pair: Text_1 stores 0 and
    // Text_64 stores 63.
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






	Initialize(options );
}
        public static Par_WertSequenz2_LichtszenenNummer.Var_WertSequenz2_LichtszenenNummer Create() 
		{
		    return new Par_WertSequenz2_LichtszenenNummer.Var_WertSequenz2_LichtszenenNummer();
		}
}//var

}//par
public partial class Par_WertSequenz2_2ByteFloat : Parameter
{
private Par_WertSequenz2_2ByteFloat(Parameter parameter)
{
		ParentParameter = parameter;
        // The second pair's float value for selector value 4. Its first argument is 34, while the
        // first pair's float uses 30.
        Initialize(34, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT, Var_WertSequenz2_2ByteFloat.Create(), 0, true, 44, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz2_2ByteFloat"  );
}
		public static Par_WertSequenz2_2ByteFloat Create(Parameter parameter)
		{
		    return new Par_WertSequenz2_2ByteFloat(parameter);
		}

		public override bool Exists
		{
		    get
		    {
                if (Application.Parameters[9].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << Application.Parameters[9].Parameters[0].Shift)
                    && Application.Parameters[7].Parameters[3].Exists
                    && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4) // 2-byte-float
                {
                    return true;
                }
                return false;
		    }
		}


public partial class Var_WertSequenz2_2ByteFloat: VariableFloat
{
private Var_WertSequenz2_2ByteFloat() 
{
	// The same float bounds as the first pair's float variable.
	Initialize( (float)-671088.6, (float) 670760.94 );
}
}//var

}//par
}//pag
}//app
}//ns
