/*
 * Builds the settings for sequence steps six to eight. Each step is a group parameter whose child
 * list is built lazily. It holds six alternative value parameters and one on-duration parameter.
 * Every Exists getter works out visibility on demand from two application-level settings: the
 * value type selector at Application.Parameters[0].Parameters[1] and the step count at
 * Application.Parameters[2].Parameters[0]. A value parameter exists only when the selector equals
 * its own code (0 to 5) and the step count reaches its step's number, so each step shows at most
 * one value at a time. Every type is built through a static Create factory over a private
 * constructor that calls Initialize.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Sequenz : Application
    {	
	    #region class Pag_Wertepaar6
	    public partial class Pag_Wertepaar6: Parameter  
	    {
		    #region class Par_Wert6_2ByteFloat
		    public partial class Par_Wert6_2ByteFloat: Parameter 
			    {
			    #region class Var_Wert6_2ByteFloat
				    /// <summary>
				    /// Variable for the step 6 float value. The same pair of limits is passed to
				    /// Initialize for step 7, so both steps accept the same float range.
				    /// </summary>
				    public class Var_Wert6_2ByteFloat: VariableFloat 
				    {
					    private Var_Wert6_2ByteFloat()
					    {              
					    Initialize(-671088.6f , 670760.94f);
					    }

					    public static Var_Wert6_2ByteFloat Create()
				    {
					    return new Var_Wert6_2ByteFloat();
				    }    
				    }
			    #endregion //class Var_Wert6_2ByteFloat

			    /// <summary>
			    /// Par_Wert6_2ByteFloat is visible only when the selector holds 4 and at least six
			    /// steps are configured.
			    /// </summary>
			    public override Boolean Exists
			    {
			    get
				    {
				    // The step count is compared in its stored form: 6 is shifted left by the
				    // count parameter's Shift first, so with a Shift of 2 the raw value must be at
				    // least 24. The && chain short-circuits, so a ParameterValue is converted only
				    // after its parameter's Exists is true. A null ParameterValue converts to 0
				    // through Convert.ToInt64, which fails the selector test because 0 is not 4.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==4)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (6<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion 

		    #region class Par_Wert6_2ByteUnsigned
		    /// <summary>
		    /// Step 6 value as a plain 16-bit unsigned number, chosen by selector value 5.
		    /// </summary>
		    public class Par_Wert6_2ByteUnsigned: Parameter 
		    {
			    private Par_Wert6_2ByteUnsigned(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Two-byte value whose maximum of 65535 matches the 0 to 65535 limits of
			    // Var_Wert6_2ByteUnsigned. The last argument follows the pattern
			    // "hlpTxt$App_Sequenz$" plus the class name, like every parameter here.
			    Initialize(30,AddressAttribute.None,2,65535 , 0 , 0 , ParameterType.V_CONST , Var_Wert6_2ByteUnsigned.Create(), 0, true , 11 , "Text_Wert6", "hlpTxt$App_Sequenz$Par_Wert6_2ByteUnsigned");
			    }

			    public static Par_Wert6_2ByteUnsigned Create(Parameter parameter)
			    {
				    return new Par_Wert6_2ByteUnsigned(parameter);
			    } 

			    #region class Var_Wert6_2ByteUnsigned
			    public class Var_Wert6_2ByteUnsigned: VariableUnSigned 
			    {
				    private Var_Wert6_2ByteUnsigned()
				    {              
				    // Covers the whole two-byte span, so every value the parameter can hold is
				    // also within the variable's limits.
				    Initialize(0 , 65535);
				    }

				    public static Var_Wert6_2ByteUnsigned Create()
			    {
				    return new Var_Wert6_2ByteUnsigned();
			    }    
			    }
			    #endregion //class Var_Wert6_2ByteUnsigned
			    public override Boolean Exists
			    {
			    get
				    {
				    // Same test as the float variant except that the selector must be 5, so
				    // Par_Wert6_2ByteFloat and this parameter never show together.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==5)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (6<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion
		    
		    #region class Par_Dauer6
		    /// <summary>
		    /// On-duration of step 6. Unlike the value parameters, it does not depend on the value
		    /// type.
		    /// </summary>
		    public class Par_Dauer6: Parameter 
		    {
			    private Par_Dauer6(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Passes 1 where the value parameters pass 0, which matches the lower limit of 1
			    // set by Var_Dauer6.
			    Initialize(32,AddressAttribute.None, 2,65535, 0 , 1, ParameterType.V_CONST, Var_Dauer6.Create(), 0 , true , 22, "Text_Einschaltdauer6s", "hlpTxt$App_Sequenz$Par_Dauer6");
			    }

			    public static Par_Dauer6 Create(Parameter parameter)
			    {
				    return new Par_Dauer6(parameter);
			    }

			    #region class Var_Dauer6
			    public class Var_Dauer6 : VariableUnSigned
			    {
				    private Var_Dauer6()
				    {              
				    // Durations run from 1 to 7200 even though the two-byte parameter could hold
				    // up to 65535. Zero is outside the allowed range.
				    Initialize(1 , 7200);
				    }

				    public static Var_Dauer6 Create()
			    {
				    return new Var_Dauer6();
			    }    
			    }
			    #endregion // class Var_Dauer6

			    public override Boolean Exists
			    {
			    get
				    {
				    // Only the step count matters here. With six or more steps the duration shows
				    // whatever type the value has, and with five or fewer it is hidden together
				    // with all step 6 values.
				    if(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (6<<Application.Parameters[2].Parameters[0].Shift)))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }

		    /// <summary>
		    /// Positions of the step 6 children, from Par_Wert6_1Bit at 0 to Par_Dauer6 at 6. The
		    /// first six line up with the selector codes that their Exists checks test; for example
		    /// Par_Wert6_2ByteFloat is at 4 and needs selector 4.
		    /// </summary>
		    public enum ParameterIndex
		    {
			    Par_Wert6_1Bit,
			    Par_Wert6_1ByteProzent,
			    Par_Wert6_1Byte0_255,
			    Par_Wert6_LSZN,
			    Par_Wert6_2ByteFloat,
			    Par_Wert6_2ByteUnsigned,
			    Par_Dauer6,

		    }
		    #endregion 
	    }
		#endregion 

	    #region class Pag_Wertepaar7
	    /// <summary>
	    /// Group node for step 7. It passes null for its variable, so it holds no value of its own
	    /// and only collects the seven children below.
	    /// </summary>
	    public class Pag_Wertepaar7: Parameter  
	    {	
		    private Pag_Wertepaar7(Application application)
		    {
		    // The group is the one level in this chain that receives the Application directly. Its
		    // children receive only this group, as ParentParameter.
		    Application = application;
		    Initialize( 0 , AddressAttribute.None, 1, 255, 0 , null, ParameterType.V_PAGE, null, 0 , true , 150, "Text_ParameterWertepaar7", "hlpTxt$App_Sequenz$Pag_Wertepaar7");
		    }

		    public static Pag_Wertepaar7 Create(Application application)
		    {
			    return new Pag_Wertepaar7(application);
		    }

		    public override Boolean Exists
		    {
		    get
			    {
			    // Applies the same step-count rule as its children. With a Shift of 0 the stored
			    // count must be at least 7. Each child repeats this check in its own Exists, so a
			    // child's visibility does not rely on this group being hidden.
			    if(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))
			    {
				    return true;
			    }
			    return false;
			    }
		    }


		    public override Parameter[] Parameters
		    {
		    get
			    {
			    // The children are created on first access and cached in parameters. Later calls
			    // return the same instances, so any state kept in a child lasts as long as this
			    // group does.
			    if(parameters == null)
			    {
				    // The order matches ParameterIndex at the end of this class, entry for entry.
				    // When adding, removing or moving a child, change both together.
				    parameters = new Parameter[]  
				    {
				    (Par_Wert7_1Bit.Create(this)),
				    (Par_Wert7_1ByteProzent.Create(this)),
				    (Par_Wert7_1Byte0_255.Create(this)),
				    (Par_Wert7_LSZN.Create(this)),
				    (Par_Wert7_2ByteFloat.Create(this)),
				    (Par_Wert7_2ByteUnsigned.Create(this)),
				    (Par_Dauer7.Create(this))};
			    }
			    return parameters;
			    }
		    }

		    #region class Par_Wert7_1Bit
		    public class Par_Wert7_1Bit: Parameter 
		    {
			    private Par_Wert7_1Bit(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Single-bit value: size 1 and maximum 1. The RelativeEnum type pairs it with the
			    // two options of Var_Wert7_1Bit.
			    Initialize(35,AddressAttribute.None,1,1 , 0 , 0 , ParameterType.ENUM , Var_Wert7_1Bit.Create(), 0, true , 11 , "Text_Wert7", "hlpTxt$App_Sequenz$Par_Wert7_1Bit");
			    }

			    public static Par_Wert7_1Bit Create(Parameter parameter)
			    {
				    return new Par_Wert7_1Bit(parameter);
			    }

			    #region class Var_Wert7_1Bit
			    public class Var_Wert7_1Bit : VariableEnum
			    {
				    private Var_Wert7_1Bit()
				    {              
					    Options options = new Options();
					    // The option keys are text identifiers that map to the stored values 0 and
					    // 1, which are the only values the one-bit parameter allows.
					    options["Text_aus_0"] = 0;
					    options["Text_ein_0"] = 1;
					    Initialize(options);
				    }

				    public static Var_Wert7_1Bit Create()
			    {
				    return new Var_Wert7_1Bit();
			    }    
			    }
			    #endregion //class Var_Wert7_1Bit
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 0 chooses this one-bit variant. It also needs at least seven
				    // steps.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==0)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion 

		    #region class Par_Wert7_1ByteProzent
		    public class Par_Wert7_1ByteProzent: Parameter 
		    {
			    private Par_Wert7_1ByteProzent(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Only the percent variant uses its own label, "Text_Wert7Prozent". The other
			    // numeric variants share "Text_Wert7".
			    Initialize(35,AddressAttribute.None,1,255 , 0 , 0 , ParameterType.V_CONST , Var_Wert7_1ByteProzent.Create(), 0, true , 11 , "Text_Wert7Prozent", "hlpTxt$App_Sequenz$Par_Wert7_1ByteProzent");
			    }

			    public static Par_Wert7_1ByteProzent Create(Parameter parameter)
			    {
				    return new Par_Wert7_1ByteProzent(parameter);
			    }

			    #region class Var_Wert7_1ByteProzent
			    public class Var_Wert7_1ByteProzent: VariableUnSigned 
			    {
				    private Var_Wert7_1ByteProzent()
				    {              
				    Initialize(0 , 100);
				    // The variable spans 0 to 100 while the parameter's maximum is 255.
				    // Multiplying by the factor maps the top of one onto the other: 100 × 2.55 =
				    // 255, and 40 × 2.55 = 102.
				    Factor = 2.55f;
				    }

				    public static Var_Wert7_1ByteProzent Create()
			    {
				    return new Var_Wert7_1ByteProzent();
			    }    
			    }
			    #endregion //class Var_Wert7_1ByteProzent
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 1 chooses the percent variant for step 7.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==1)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion
		    
		    #region class Par_Wert7_1Byte0_255
		    public class Par_Wert7_1Byte0_255: Parameter 
		    {
			    private Par_Wert7_1Byte0_255(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Same one-byte size and maximum as the percent variant, but with no factor. The
			    // variable's 0 to 255 range equals the parameter's span.
			    Initialize(35,AddressAttribute.None,1,255 , 0 , 0 , ParameterType.V_CONST , Var_Wert7_1Byte0_255.Create(), 0, true , 11 , "Text_Wert7", "hlpTxt$App_Sequenz$Par_Wert7_1Byte0_255");
			    }

			    public static Par_Wert7_1Byte0_255 Create(Parameter parameter)
			    {
				    return new Par_Wert7_1Byte0_255(parameter);
			    }

			    #region class Var_Wert7_1Byte0_255
			    public class Var_Wert7_1Byte0_255: VariableUnSigned 
			    {
				    private Var_Wert7_1Byte0_255()
				    {              
				    Initialize(0 , 255);
				    }

				    public static Var_Wert7_1Byte0_255 Create()
			    {
				    return new Var_Wert7_1Byte0_255();
			    }    
			    }
			    #endregion //class Var_Wert7_1Byte0_255
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 2 chooses the 0 to 255 byte variant.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==2)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion 

		    #region class Par_Wert7_LSZN
		    public class Par_Wert7_LSZN: Parameter 
		    {
			    private Par_Wert7_LSZN(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // One-byte parameter with a maximum of 255, but Var_Wert7_LSZN offers only 64
			    // entries, so only stored values 0 to 63 can be chosen.
			    Initialize(35,AddressAttribute.None,1,255 , 0 , 0 , ParameterType.ENUM , Var_Wert7_LSZN.Create(), 0, true , 11 , "Text_Lichtszenennummer7", "hlpTxt$App_Sequenz$Par_Wert7_LSZN");
			    }

			    public static Par_Wert7_LSZN Create(Parameter parameter)
			    {
				    return new Par_Wert7_LSZN(parameter);
			    }

			    #region class Var_Wert7_LSZN
			    public class Var_Wert7_LSZN : VariableEnum
			    {
				    private Var_Wert7_LSZN()
				    {              
					    Options options = new Options();
					    // Each label number is one higher than its stored value: "Text_1" maps to
					    // 0, "Text_17" to 16 and "Text_64" to 63.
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
					    Initialize(options);
				    }

				    public static Var_Wert7_LSZN Create()
			    {
				    return new Var_Wert7_LSZN();
			    }    
			    }
			    #endregion //class Var_Wert7_LSZN
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 3 chooses the scene number variant.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==3)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion 
		    
		    #region class Par_Wert7_2ByteFloat
		    public class Par_Wert7_2ByteFloat: Parameter 
		    {
			    private Par_Wert7_2ByteFloat(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Unlike the other value variants, this one has the type
			    // ParameterType.VariableFloat and passes its default as the double 0d.
			    Initialize(34,AddressAttribute.None,2,65535 , 0 , 0d , ParameterType.DPT , Var_Wert7_2ByteFloat.Create(), 0, true , 11 , "Text_Wert7", "hlpTxt$App_Sequenz$Par_Wert7_2ByteFloat");
			    }

			    public static Par_Wert7_2ByteFloat Create(Parameter parameter)
			    {
				    return new Par_Wert7_2ByteFloat(parameter);
			    }

			    #region class Var_Wert7_2ByteFloat
			    public class Var_Wert7_2ByteFloat: VariableFloat 
			    {
				    private Var_Wert7_2ByteFloat()
				    {              
				    // The same limits as Var_Wert6_2ByteFloat, so step 6 and step 7 float values
				    // share one range.
				    Initialize(-671088.6f , 670760.94f);
				    }

				    public static Var_Wert7_2ByteFloat Create()
			    {
				    return new Var_Wert7_2ByteFloat();
			    }    
			    }
			    #endregion //class Var_Wert7_2ByteFloat
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 4 chooses the float variant.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==4)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion 

		    #region class Par_Wert7_2ByteUnsigned
		    public class Par_Wert7_2ByteUnsigned: Parameter 
		    {
			    private Par_Wert7_2ByteUnsigned(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // The two-byte variants of step 7 share the first Initialize argument 34, and the
			    // one-byte variants share 35. Each requires a different selector value, so at most
			    // one of them exists at a time.
			    Initialize(34,AddressAttribute.None,2,65535 , 0 , 0 , ParameterType.V_CONST , Var_Wert7_2ByteUnsigned.Create(), 0, true , 11 , "Text_Wert7", "hlpTxt$App_Sequenz$Par_Wert7_2ByteUnsigned");
			    }

			    public static Par_Wert7_2ByteUnsigned Create(Parameter parameter)
			    {
				    return new Par_Wert7_2ByteUnsigned(parameter);
			    } 

			    #region class Var_Wert7_2ByteUnsigned
			    public class Var_Wert7_2ByteUnsigned: VariableUnSigned 
			    {
				    private Var_Wert7_2ByteUnsigned()
				    {              
				    // Like step 6, this covers the full 0 to 65535 span of the two-byte parameter.
				    Initialize(0 , 65535);
				    }

				    public static Var_Wert7_2ByteUnsigned Create()
			    {
				    return new Var_Wert7_2ByteUnsigned();
			    }    
			    }
			    #endregion //class Var_Wert7_2ByteUnsigned
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 5 chooses the 16-bit unsigned variant, which is the highest
				    // code this selector check uses.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==5)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion
		    
		    #region class Par_Dauer7
		    public class Par_Dauer7: Parameter 
		    {
			    private Par_Dauer7(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Its first argument, 36, comes after the 34 and 35 used by this step's values.
			    // Its sixth argument is 1, matching Var_Dauer7's lower limit.
			    Initialize(36,AddressAttribute.None,2,65535 , 0 , 1, ParameterType.V_CONST , Var_Dauer7.Create(), 0, true, 24, "Text_Einschaltdauer7s", "hlpTxt$App_Sequenz$Par_Dauer7");
			    }

			    public static Par_Dauer7 Create(Parameter parameter)
			    {
				    return new Par_Dauer7(parameter);
			    }

			    #region class Var_Dauer7
			    public class Var_Dauer7 : VariableUnSigned
			    {
				    private Var_Dauer7()
				    {              
				    // Same 1 to 7200 range as Var_Dauer6, so every step's duration is bounded
				    // alike.
				    Initialize(1 , 7200);
				    }

				    public static Var_Dauer7 Create()
			    {
				    return new Var_Dauer7();
			    }    
			    }
			    #endregion // class Var_Dauer7

			    public override Boolean Exists
			    {
			    get
				    {
				    // Only the step count matters. The step 7 duration shows for seven or more
				    // steps, whatever value type is chosen.
				    if(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (7<<Application.Parameters[2].Parameters[0].Shift)))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }

		    /// <summary>
		    /// Positions of the step 7 children, matching the array built in Parameters:
		    /// Par_Wert7_1Bit is 0, Par_Wert7_2ByteUnsigned is 5 and Par_Dauer7 is 6.
		    /// </summary>
		    public enum ParameterIndex
		    {
			    Par_Wert7_1Bit,
			    Par_Wert7_1ByteProzent,
			    Par_Wert7_1Byte0_255,
			    Par_Wert7_LSZN,
			    Par_Wert7_2ByteFloat,
			    Par_Wert7_2ByteUnsigned,
			    Par_Dauer7,

		    }
		    #endregion 
	    }
	    #endregion 

	    #region class Pag_Wertepaar8
	    public partial class Pag_Wertepaar8: Parameter  
	    {	
		    private Pag_Wertepaar8(Application application)
		    {
		    Application = application;
		    // Built like the step 7 group: it holds no variable and only collects the step 8
		    // children. It receives the Application directly.
		    Initialize( 0 , AddressAttribute.None, 1, 255, 0 , null, ParameterType.V_PAGE, null, 0 , true , 150, "Text_ParameterWertepaar8", "hlpTxt$App_Sequenz$Pag_Wertepaar8");
		    }

		    public static Pag_Wertepaar8 Create(Application application)
		    {
			    return new Pag_Wertepaar8(application);
		    }

		    public override Boolean Exists
		    {
		    get
			    {
			    // With a count Shift of 1, 8<<1 = 16, so the stored count must be at least 16.
			    // With a Shift of 0 it must be at least 8.
			    if(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (8<<Application.Parameters[2].Parameters[0].Shift)))
			    {
				    return true;
			    }
			    return false;
			    }
		    }


		    public override Parameter[] Parameters
		    {
		    get
			    {
			    // Builds the children once and caches them, as the step 7 group does. The order
			    // must stay in step with the step 8 index order.
			    if(parameters == null)
			    {
				    parameters = new Parameter[]  
				    {
				    (Par_Wert8_1Bit.Create(this)),
				    (Par_Wert8_1ByteProzent.Create(this)),
				    (Par_Wert8_1Byte0_255.Create(this)),
				    (Par_Wert8_LSZN.Create(this)),
				    (Par_Wert8_2ByteFloat.Create(this)),
				    (Par_Wert8_2ByteUnsigned.Create(this)),
				    (Par_Dauer8.Create(this))};
			    }
			    return parameters;
			    }
		    }

		    #region class Par_Wert8_1Bit
		    public class Par_Wert8_1Bit: Parameter 
		    {
			    private Par_Wert8_1Bit(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // The one-byte value moves up by four per step: 35 for step 7 and 39 here. The
			    // two-byte values and durations follow the same stride, with 30 and 32 for step 6
			    // and 34 and 36 for step 7.
			    Initialize(39,AddressAttribute.None,1,1 , 0 , 0 , ParameterType.ENUM , Var_Wert8_1Bit.Create(), 0, true , 11 , "Text_Wert8", "hlpTxt$App_Sequenz$Par_Wert8_1Bit");
			    }

			    public static Par_Wert8_1Bit Create(Parameter parameter)
			    {
				    return new Par_Wert8_1Bit(parameter);
			    }

			    #region class Var_Wert8_1Bit
			    public class Var_Wert8_1Bit : VariableEnum
			    {
				    private Var_Wert8_1Bit()
				    {              
					    Options options = new Options();
					    // Same aus/ein mapping to 0 and 1 as step 7, so both steps store one-bit
					    // values alike.
					    options["Text_aus_0"] = 0;
					    options["Text_ein_0"] = 1;
					    Initialize(options);
				    }

				    public static Var_Wert8_1Bit Create()
			    {
				    return new Var_Wert8_1Bit();
			    }    
			    }
			    #endregion //class Var_Wert8_1Bit
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 0 with at least eight steps. If the count falls below 8, this
				    // parameter hides even when the selector still holds 0.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==0)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (8<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion 

		    #region class Par_Wert8_1ByteProzent
		    public class Par_Wert8_1ByteProzent: Parameter 
		    {
			    private Par_Wert8_1ByteProzent(Parameter parameter)
			    {
				    ParentParameter = parameter;
			    // Uses the step 8 percent label but otherwise has the same layout as the step 7
			    // percent parameter.
			    Initialize(39,AddressAttribute.None,1,255 , 0 , 0 , ParameterType.V_CONST , Var_Wert8_1ByteProzent.Create(), 0, true , 11 , "Text_Wert8Prozent", "hlpTxt$App_Sequenz$Par_Wert8_1ByteProzent");
			    }

			    public static Par_Wert8_1ByteProzent Create(Parameter parameter)
			    {
				    return new Par_Wert8_1ByteProzent(parameter);
			    }

			    #region class Var_Wert8_1ByteProzent
			    public class Var_Wert8_1ByteProzent: VariableUnSigned 
			    {
				    private Var_Wert8_1ByteProzent()
				    {              
				    Initialize(0 , 100);
				    // Same scaling as step 7: 100 maps to 255 and 20 maps to 51.
				    Factor = 2.55f;
				    }

				    public static Var_Wert8_1ByteProzent Create()
			    {
				    return new Var_Wert8_1ByteProzent();
			    }    
			    }
			    #endregion //class Var_Wert8_1ByteProzent
			    public override Boolean Exists
			    {
			    get
				    {
				    // Selector value 1 with at least eight steps. Once the count reaches 8, the
				    // percent values of steps 6, 7 and 8 all show together, because each step
				    // tests the same selector.
				    if(Application.Parameters[0].Parameters[1].Exists&&((Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue)==1)&&(Application.Parameters[2].Parameters[0].Exists&&(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (8<<Application.Parameters[2].Parameters[0].Shift)))))
				    {
					    return true;
				    }
				    return false;
				    }
			    }
		    }
		    #endregion
	    }
	    #endregion 
    }
}
