/*
 * Defines the duration setting for step 7 and the full settings pages for steps 8 and 9 of a
 * sequence. Each setting is a nested Parameter class with a private constructor, a static Create
 * factory and an Exists override that decides whether the setting is shown. Two other settings
 * drive visibility through Application.Parameters: Parameters[9].Parameters[0] holds the step
 * count, and Parameters[7].Parameters[3] holds a value-type selector from 0 to 5. A page exists
 * once the step count reaches its step number, and its duration setting follows the page. Each of
 * the six value settings also needs the selector to equal its own number, and the page builds its
 * children lazily, passing itself as their parent.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_SequenzAktor2 : GenericApplication
{
public partial class Pag_Wertepaar7 : Parameter
{
public partial class Par_DauerSequenz7 : Parameter
{
/// <summary>
/// Constructors are private, so Create is the only way to obtain an instance from outside the
/// class.
/// </summary>
public static Par_DauerSequenz7 Create(Parameter parameter)
{return new Par_DauerSequenz7(parameter);}
public override bool  Exists {get
{
// In C#, << binds tighter than >=, so this compares the step count against (7 << Shift). With
// Shift 0 the threshold is 7; with Shift 1 it is 14. The Exists check comes first, and &&
// short-circuits, so the value is not read for a hidden step-count setting.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=7 <<  Application.Parameters[9].Parameters[0].Shift)
{return true;}
return false;
}}
public class Var_DauerSequenz7 : VariableUnSigned
{
Var_DauerSequenz7()
{
// Gives the step-7 duration the bounds 1 and 43200, the same bounds that step 8's duration uses.
Initialize(1, 43200);
}
public static Var_DauerSequenz7 Create()
{return new Var_DauerSequenz7();}
}
}

/// <summary>
/// Names the step-7 settings in the same order as step 8's ParameterIndex: the six value variants
/// by selector number, then the duration.
/// </summary>
public enum ParameterIndex
{
Par_WertSequenz7_1Bit,
Par_WertSequenz7_1ByteProzent,
Par_WertSequenz7_1Byte0_255,
Par_WertSequenz7_LichtszenenNummer,
Par_WertSequenz7_2ByteFloat,
Par_WertSequenz7_2ByteUnsigned,
Par_DauerSequenz7
}

}public class Pag_Wertepaar8 : Parameter
{
/// <summary>
/// Stores the application before Initialize, because Exists and the children reach other settings
/// through Application.
/// </summary>
Pag_Wertepaar8(Application application)
{
Application = application;
// Passes ParameterType.None and a null variable, so the page carries no value of its own and only
// serves as the ParentParameter of its seven children.
Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 800, "Text_ParameterSequenzfolge8", null);
}
public static Pag_Wertepaar8 Create(Application application)
{return new Pag_Wertepaar8(application);}
public override bool  Exists {get
{
// The page appears when the step count reaches (8 << Shift). With Shift 0, a count of 8 shows
// pages 7 and 8 but not page 9.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift)
{return true;}
return false;
}}
public override Parameter[]  Parameters {get
{
// Builds the children once and caches them in parameters, so later reads return the same
// instances. The array order must stay in step with ParameterIndex, whose values index this array.
if
(parameters==null)
{
parameters=new Parameter[]
{Par_WertSequenz8_1Bit.Create(this),Par_WertSequenz8_1ByteProzent.Create(this),Par_WertSequenz8_1Byte0_255.Create(this),Par_WertSequenz8_LichtszenenNummer.Create(this),Par_WertSequenz8_2ByteFloat.Create(this),Par_WertSequenz8_2ByteUnsigned.Create(this),Par_DauerSequenz8.Create(this)};
}
return parameters;
}
}
public class Par_WertSequenz8_1Bit : Parameter
{
Par_WertSequenz8_1Bit(Parameter parameter)
{
// Links the setting to its page so it is grouped under step 8.
ParentParameter=parameter;
// The first argument, 59, is shared with the percent, 0-255 and scene settings of this step. The
// selector can equal only one number, so at most one of them exists at a time.
Initialize(59, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz8_1Bit.Create(), 0, true, 100, "Text_Wertder8Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz8_1Bit");
}
public static Par_WertSequenz8_1Bit Create(Parameter parameter)
{return new Par_WertSequenz8_1Bit(parameter);}
public override bool  Exists {get
{
// Shown only for selector value 0, and only once step 8 exists. Each of the six value settings
// uses the same step test followed by a different selector number.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==0)
{return true;}
return false;
}}
public class Var_WertSequenz8_1Bit : VariableEnum
{
Var_WertSequenz8_1Bit()
{
Options options=new Options();
// Each option maps a display-text key to the stored value: off stores 0 and on stores 1.
options["Text_aus_0"]=0;
options["Text_ein_0"]=1;
Initialize(options);
}
public static Var_WertSequenz8_1Bit Create()
{return new Var_WertSequenz8_1Bit();}
}
}
public class Par_WertSequenz8_1ByteProzent : Parameter
{
Par_WertSequenz8_1ByteProzent(Parameter parameter)
{
ParentParameter=parameter;
// This is the percent variant of step 8's value, chosen by selector 1. It stores one of the
// percent steps below rather than a free number.
Initialize(59, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz8_1ByteProzent.Create(), 0, true, 101, "Text_Wertder8Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz8_1ByteProzent");
}
public static Par_WertSequenz8_1ByteProzent Create(Parameter parameter)
{return new Par_WertSequenz8_1ByteProzent(parameter);}
public override bool  Exists {get
{
// Shown only for selector value 1.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==1)
{return true;}
return false;
}}
public class Var_WertSequenz8_1ByteProzent : VariableEnum
{
Var_WertSequenz8_1ByteProzent()
{
Options options=new Options();
options["Text_0Prozent"]=0;
// Percent steps are scaled onto 0 to 255 and rounded. For example, 10% is 25.5, stored as 26, and
// 50% is 127.5, stored as 128.
options["Text_10Prozent"]=26;
options["Text_20Prozent"]=51;
options["Text_30Prozent"]=77;
options["Text_40Prozent"]=102;
options["Text_50Prozent"]=128;
options["Text_60Prozent"]=153;
options["Text_70Prozent"]=179;
options["Text_80Prozent"]=204;
options["Text_90Prozent"]=230;
// 100% stores the top of the byte range, 255, which matches the maximum of 255 passed to
// Initialize.
options["Text_100Prozent"]=255;
Initialize(options);
}
public static Var_WertSequenz8_1ByteProzent Create()
{return new Var_WertSequenz8_1ByteProzent();}
}
}
public class Par_WertSequenz8_1Byte0_255 : Parameter
{
Par_WertSequenz8_1Byte0_255(Parameter parameter)
{
ParentParameter=parameter;
// Selector 2 stores a raw byte instead of a percent step, with the same 255 maximum and first
// argument 59.
Initialize(59, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz8_1Byte0_255.Create(), 0, true, 102, "Text_Wertder8Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz8_1Byte0_255");
}
public static Par_WertSequenz8_1Byte0_255 Create(Parameter parameter)
{return new Par_WertSequenz8_1Byte0_255(parameter);}
public override bool  Exists {get
{
// Shown only for selector value 2.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==2)
{return true;}
return false;
}}
public class Var_WertSequenz8_1Byte0_255 : VariableUnSigned
{
Var_WertSequenz8_1Byte0_255()
{
// Bounds 0 and 255 cover the whole byte.
Initialize(0, 255);
}
public static Var_WertSequenz8_1Byte0_255 Create()
{return new Var_WertSequenz8_1Byte0_255();}
}
}
public class Par_WertSequenz8_LichtszenenNummer : Parameter
{
Par_WertSequenz8_LichtszenenNummer(Parameter parameter)
{
ParentParameter=parameter;
// The maximum of 63 matches the highest stored scene value defined below.
Initialize(59, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz8_LichtszenenNummer.Create(), 0, true, 103, "Text_Wertder8Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz8_LichtszenenNummer");
}
public static Par_WertSequenz8_LichtszenenNummer Create(Parameter parameter)
{return new Par_WertSequenz8_LichtszenenNummer(parameter);}
public override bool  Exists {get
{
// Shown only for selector value 3.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==3)
{return true;}
return false;
}}
public class Var_WertSequenz8_LichtszenenNummer : VariableEnum
{
Var_WertSequenz8_LichtszenenNummer()
{
Options options=new Options();
// Labels count from 1 but stored values count from 0: label n stores n-1, so scene 1 stores 0.
options["Text_1"]=0;
options["Text_2"]=1;
options["Text_3"]=2;
options["Text_4"]=3;
options["Text_5"]=4;
options["Text_6"]=5;
options["Text_7"]=6;
options["Text_8"]=7;
options["Text_9"]=8;
options["Text_10"]=9;
options["Text_11"]=10;
options["Text_12"]=11;
options["Text_13"]=12;
options["Text_14"]=13;
options["Text_15"]=14;
options["Text_16"]=15;
options["Text_17"]=16;
options["Text_18"]=17;
options["Text_19"]=18;
options["Text_20"]=19;
options["Text_21"]=20;
options["Text_22"]=21;
options["Text_23"]=22;
options["Text_24"]=23;
options["Text_25"]=24;
options["Text_26"]=25;
options["Text_27"]=26;
options["Text_28"]=27;
options["Text_29"]=28;
options["Text_30"]=29;
options["Text_31"]=30;
options["Text_32"]=31;
options["Text_33"]=32;
options["Text_34"]=33;
options["Text_35"]=34;
options["Text_36"]=35;
options["Text_37"]=36;
options["Text_38"]=37;
options["Text_39"]=38;
options["Text_40"]=39;
options["Text_41"]=40;
options["Text_42"]=41;
options["Text_43"]=42;
options["Text_44"]=43;
options["Text_45"]=44;
options["Text_46"]=45;
options["Text_47"]=46;
options["Text_48"]=47;
options["Text_49"]=48;
options["Text_50"]=49;
options["Text_51"]=50;
options["Text_52"]=51;
options["Text_53"]=52;
options["Text_54"]=53;
options["Text_55"]=54;
options["Text_56"]=55;
options["Text_57"]=56;
options["Text_58"]=57;
options["Text_59"]=58;
options["Text_60"]=59;
options["Text_61"]=60;
options["Text_62"]=61;
options["Text_63"]=62;
// The last label, 64, stores 63, which is the maximum given to Initialize.
options["Text_64"]=63;
Initialize(options);
}
public static Var_WertSequenz8_LichtszenenNummer Create()
{return new Var_WertSequenz8_LichtszenenNummer();}
}
}
public class Par_WertSequenz8_2ByteFloat : Parameter
{
Par_WertSequenz8_2ByteFloat(Parameter parameter)
{
ParentParameter=parameter;
// The two-byte variants use first argument 58 and size 2, unlike the one-byte variants, which use
// 59 and size 1. Only this variant passes null as its help key.
Initialize(58, AddressAttribute.None, 2, 65535, 0, 0d, ParameterType.DPT, Var_WertSequenz8_2ByteFloat.Create(), 0, true, 104, "Text_Wertder8Sequenz", null);
}
public static Par_WertSequenz8_2ByteFloat Create(Parameter parameter)
{return new Par_WertSequenz8_2ByteFloat(parameter);}
public override bool  Exists {get
{
// Shown only for selector value 4.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==4)
{return true;}
return false;
}}
public class Var_WertSequenz8_2ByteFloat : VariableFloat
{
Var_WertSequenz8_2ByteFloat()
{
// Sets the lower and upper limits of the float value.
Initialize(-671088.64F, 670760.937F);
}
public static Var_WertSequenz8_2ByteFloat Create()
{return new Var_WertSequenz8_2ByteFloat();}
}
}
public class Par_WertSequenz8_2ByteUnsigned : Parameter
{
Par_WertSequenz8_2ByteUnsigned(Parameter parameter)
{
ParentParameter=parameter;
// Shares first argument 58 with the float variant. Selector values 4 and 5 are exclusive, so the
// two never exist together.
Initialize(58, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz8_2ByteUnsigned.Create(), 0, true, 105, "Text_Wertder8Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz8_2ByteUnsigned");
}
public static Par_WertSequenz8_2ByteUnsigned Create(Parameter parameter)
{return new Par_WertSequenz8_2ByteUnsigned(parameter);}
public override bool  Exists {get
{
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==5)
{return true;}
return false;
}}
public class Var_WertSequenz8_2ByteUnsigned : VariableUnSigned
{
Var_WertSequenz8_2ByteUnsigned()
{
// Bounds 0 and 65535 span the full unsigned two-byte range, matching the 65535 maximum passed to
// Initialize.
Initialize(0, 65535);
}
public static Var_WertSequenz8_2ByteUnsigned Create()
{return new Var_WertSequenz8_2ByteUnsigned();}
}
}
public class Par_DauerSequenz8 : Parameter
{
Par_DauerSequenz8(Parameter parameter)
{
ParentParameter=parameter;
// Uses first argument 60, distinct from the 58 and 59 used by this step's value settings, and
// carries its own bounded variable.
Initialize(60, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz8.Create(), 0, true, 106, "Text_Dauerder8Sequenzs", @"hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz8");
}
public static Par_DauerSequenz8 Create(Parameter parameter)
{return new Par_DauerSequenz8(parameter);}
public override bool  Exists {get
{
// Depends only on the step count, not on the selector, so the duration stays visible whichever
// value type is chosen.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=8 <<  Application.Parameters[9].Parameters[0].Shift)
{return true;}
return false;
}}
public class Var_DauerSequenz8 : VariableUnSigned
{
Var_DauerSequenz8()
{
Initialize(1, 43200);
}
public static Var_DauerSequenz8 Create()
{return new Var_DauerSequenz8();}
}
}

/// <summary>
/// Matches the array order in Parameters, so (int)ParameterIndex.Par_DauerSequenz8 is 6, the last
/// element.
/// </summary>
public enum ParameterIndex
{
Par_WertSequenz8_1Bit,
Par_WertSequenz8_1ByteProzent,
Par_WertSequenz8_1Byte0_255,
Par_WertSequenz8_LichtszenenNummer,
Par_WertSequenz8_2ByteFloat,
Par_WertSequenz8_2ByteUnsigned,
Par_DauerSequenz8
}

}public partial class Pag_Wertepaar9 : Parameter
{
Pag_Wertepaar9(Application application)
{
Application = application;
// Same page setup as step 8, with its own display text and 900 in place of 800.
Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 900, "Text_ParameterSequenzfolge9", null);
}
public static Pag_Wertepaar9 Create(Application application)
{return new Pag_Wertepaar9(application);}
public override bool  Exists {get
{
// The threshold is (9 << Shift), so with Shift 0 a count of 9 or more shows this page.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=9 <<  Application.Parameters[9].Parameters[0].Shift)
{return true;}
return false;
}}
public override Parameter[]  Parameters {get
{
if
(parameters==null)
{
// Same lazy, single build as step 8's page, in the same seven-element order.
parameters=new Parameter[]
{Par_WertSequenz9_1Bit.Create(this),Par_WertSequenz9_1ByteProzent.Create(this),Par_WertSequenz9_1Byte0_255.Create(this),Par_WertSequenz9_LichtszenenNummer.Create(this),Par_WertSequenz9_2ByteFloat.Create(this),Par_WertSequenz9_2ByteUnsigned.Create(this),Par_DauerSequenz9.Create(this)};
}
return parameters;
}
}
public class Par_WertSequenz9_1Bit : Parameter
{
Par_WertSequenz9_1Bit(Parameter parameter)
{
ParentParameter=parameter;
// Step 9's one-byte value settings share first argument 63, where step 8's share 59.
Initialize(63, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz9_1Bit.Create(), 0, true, 110, "Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz9_1Bit");
}
public static Par_WertSequenz9_1Bit Create(Parameter parameter)
{return new Par_WertSequenz9_1Bit(parameter);}
public override bool  Exists {get
{
// The selector at Parameters[7].Parameters[3] is the same one steps 8 and 9 test, so one choice
// sets the value type for every shown step.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=9 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==0)
{return true;}
return false;
}}
public class Var_WertSequenz9_1Bit : VariableEnum
{
Var_WertSequenz9_1Bit()
{
Options options=new Options();
// Same off/on mapping as step 8: off stores 0 and on stores 1.
options["Text_aus_0"]=0;
options["Text_ein_0"]=1;
Initialize(options);
}
public static Var_WertSequenz9_1Bit Create()
{return new Var_WertSequenz9_1Bit();}
}
}
public class Par_WertSequenz9_1ByteProzent : Parameter
{
Par_WertSequenz9_1ByteProzent(Parameter parameter)
{
ParentParameter=parameter;
Initialize(63, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz9_1ByteProzent.Create(), 0, true, 111, "Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz9_1ByteProzent");
}
public static Par_WertSequenz9_1ByteProzent Create(Parameter parameter)
{return new Par_WertSequenz9_1ByteProzent(parameter);}
public override bool  Exists {get
{
// Shown only for selector value 1 once step 9 exists.
if
(Application.Parameters[9].Parameters[0].Exists&&Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue)>=9 <<  Application.Parameters[9].Parameters[0].Shift&&Application.Parameters[7].Parameters[3].Exists&&Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==1)
{return true;}
return false;
}}
public class Var_WertSequenz9_1ByteProzent : VariableEnum
{
Var_WertSequenz9_1ByteProzent()
{
Options options=new Options();
options["Text_0Prozent"]=0;
// Same percent scale as step 8: 10% is stored as 26, and each further 10% adds about 25.5,
// rounded.
options["Text_10Prozent"]=26;
options["Text_20Prozent"]=51;
options["Text_30Prozent"]=77;
options["Text_40Prozent"]=102;
options["Text_50Prozent"]=128;
options["Text_60Prozent"]=153;
options["Text_70Prozent"]=179;
options["Text_80Prozent"]=204;
options["Text_90Prozent"]=230;
options["Text_100Prozent"]=255;
Initialize(options);
}
public static Var_WertSequenz9_1ByteProzent Create()
{return new Var_WertSequenz9_1ByteProzent();}
}
}
public partial class Par_WertSequenz9_1Byte0_255 : Parameter
{
/// <summary>
/// The parent link places this raw-byte variant under step 9.
/// </summary>
Par_WertSequenz9_1Byte0_255(Parameter parameter)
{
ParentParameter=parameter;
// Shares first argument 63 and the 255 maximum with the other one-byte variants of step 9.
Initialize(63, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz9_1Byte0_255.Create(), 0, true, 112, "Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor2$Par_WertSequenz9_1Byte0_255");
}
/// <summary>
/// The page's Parameters getter calls this factory when it builds its child array.
/// </summary>
public static Par_WertSequenz9_1Byte0_255 Create(Parameter parameter)
{return new Par_WertSequenz9_1Byte0_255(parameter);}
}
}}}
