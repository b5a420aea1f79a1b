/*
 * Defines, inside the Pag_Szene3 page of App_Lichtszenenaktor, the scene 3 parameters for actor
 * groups 3 and 4, the value variables behind them, and the float variable for the Aktor2
 * temperature value. Each Parameter subclass is built only through its static Create. Create links
 * the new object to a parent parameter and hands a freshly created Var object to Initialize.
 * Visibility is worked out again on every read of Exists, which looks up other parameters through
 * Application.Parameters by fixed index, so it follows their current settings. For actors 3 and 4,
 * a flag equal to 1, a selector equal to 0 through 4 and a threshold on
 * Application.Parameters[0].Parameters[2] together decide which one of five value parameters
 * exists.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor:MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene3:MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Wert_Szene3_Aktor2_Temperatur:MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Var_Wert_Szene3_Aktor2_Temperatur:MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create. It passes
                    /// the pair -33.5 and 93.5 to the VariableFloat Initialize. The Aktor3
                    /// temperature variable further down passes the identical pair, so a change to
                    /// one leaves the two out of step unless both are edited.
                    /// </summary>
                    private Var_Wert_Szene3_Aktor2_Temperatur():base()
                    {
                    // Both literals are double constants narrowed to float. Each is a multiple of
                    // 0.5, which binary floating point represents exactly, so the casts lose no
                    // precision.
                    Initialize((float)(-33.5), (float)(93.5));
                    }
                    /// <summary>
                    /// Every call builds a new object. Each temperature parameter that calls this
                    /// therefore owns its own variable instance rather than sharing one.
                    /// </summary>
                    public static Var_Wert_Szene3_Aktor2_Temperatur Create()
                    {
                        return new Var_Wert_Szene3_Aktor2_Temperatur();
                    }
                }
            }
            public partial class Par_Aktorgruppe_3_Szene_3:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    /// <summary>
                    /// The caller supplies the owning parameter. Because the constructor is
                    /// private, Create is the only path that runs it.
                    /// </summary>
                    private Par_Aktorgruppe_3_Szene_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // ParentParameter is assigned before Initialize runs, so the link to the
                        // parent is already in place for the whole of that call.
                        this.ParentParameter = parameter;
                        // Passes 14 as the first argument, the same as Par_Aktorgruppe_4_Szene_3.
                        // The ulong 4 equals 1 shifted left by the byte argument 2, the same
                        // relation that 8 and 3 have in the group 4 parameter. The type is ENUM,
                        // backed by a new Var_Aktorgruppe_3_Szene_3. The help key is
                        // "hlpTxt$App_Lichtszenenaktor$" followed by the class name, a pattern
                        // every parameter here follows.
                        Initialize(14, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)4, (byte)2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Aktorgruppe_3_Szene_3.Var_Aktorgruppe_3_Szene_3.Create(), (byte)0, true, 37, "Text_AktorgruppeC", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_3");
                    }
                    /// <summary>
                    /// This factory is the public entry point. It forwards the parent unchanged and
                    /// returns a fresh, fully initialized parameter on each call.
                    /// </summary>
                    public static Par_Aktorgruppe_3_Szene_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Aktorgruppe_3_Szene_3(parameter);
                    }
                    /// <summary>
                    /// The getter is evaluated on every read and caches nothing. The result tracks
                    /// the current state of Application.Parameters[0].Parameters[2] at the moment
                    /// of the read.
                    /// </summary>
                    public override bool Exists { 
                        get
		                {
		                // The && short-circuits, so ParameterValue is only read when that
		                // parameter exists. The threshold is 3 shifted left by that parameter's
		                // own Shift. With Shift 0 it is 3, so a value of 3 or more passes. With
		                // Shift 2 it becomes 12, so a raw value of 8 fails and 12 passes.
		                if(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(3<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        // Reached when the referenced parameter is hidden or its value is below
                        // the threshold. A hidden parameter makes this one hidden as well,
                        // whatever value it stores.
                        return false;
		                }
                    }
                public partial class Var_Aktorgruppe_3_Szene_3:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Builds a two-entry option table and hands it to Initialize. The keys are
                    /// text identifiers, not displayed strings.
                    /// </summary>
                    private Var_Aktorgruppe_3_Szene_3():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0 is keyed "Text_deaktiviert" and value 1 is keyed
                        // "Text_aktiviert". These are the only two values this enum variable
                        // offers.
                        optionen["Text_deaktiviert"]=0;
                        optionen["Text_aktiviert"]=1;
                        // Initialize receives the fully populated table, so every option is added
                        // before the base class sees it.
                        Initialize(optionen);
                    }
                    /// <summary>
                    /// This factory is called from the parameter constructor's Initialize argument,
                    /// so a new variable exists for each parameter instance.
                    /// </summary>
                    public static Var_Aktorgruppe_3_Szene_3 Create()
                    {
                        return new Var_Aktorgruppe_3_Szene_3();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor3_LSZ:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    /// <summary>
                    /// Same construction pattern as the group parameter. Here the parent is
                    /// assigned first and then the settings are applied.
                    /// </summary>
                    private Par_Wert_Szene3_Aktor3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 63 as the first argument, a value shared by every Aktor3 value
                        // parameter except Temperatur, which uses 62. The ulong 63 matches the
                        // highest option value defined in Var_Wert_Szene3_Aktor3_LSZ. The integer
                        // 98 is passed by every value parameter in this page.
                        Initialize(63, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)63, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Wert_Szene3_Aktor3_LSZ.Var_Wert_Szene3_Aktor3_LSZ.Create(), (byte)0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor3_LSZ");
                    }
                    public static Par_Wert_Szene3_Aktor3_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor3_LSZ(parameter);
                    }
                    /// <summary>
                    /// This getter and those of the four other Aktor3 value parameters differ only
                    /// in the value they require from Application.Parameters[1].Parameters[2].
                    /// </summary>
                    public override bool Exists { 
                        get
		                {
		                // All three tests must hold, evaluated left to right with
		                // short-circuiting. Parameters[4].Parameters[14] must exist and equal 1,
		                // and Parameters[1].Parameters[2] must exist and equal 0.
		                // Parameters[0].Parameters[2] must meet the 3<<Shift threshold. Schalten,
		                // Jalousie, 1ByteProzent and Temperatur require 1, 2, 3 and 4 from the
		                // same selector. Since one value can equal only one of these, at most one
		                // of the five exists at a time.
		                if(Application.Parameters[4].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[14].ParameterValue)==1 && Application.Parameters[1].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue)==0 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(3<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        // With the flag at 1, selector values outside 0 to 4 leave all five Aktor3
                        // value parameters hidden, this one included.
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor3_LSZ:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Fills 64 options whose keys run from "Text_1" to "Text_64" and whose values
                    /// run from 0 to 63. Each key number is the stored value plus one.
                    /// </summary>
                    private Var_Wert_Szene3_Aktor3_LSZ():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // Values here are cast to long explicitly, unlike the two-option enums,
                        // which pass plain int literals to the same indexer.
                        optionen["Text_1"]=(long)0;
                        optionen["Text_2"]=(long)1;
                        optionen["Text_3"]=(long)2;
                        optionen["Text_4"]=(long)3;
                        optionen["Text_5"]=(long)4;
                        optionen["Text_6"]=(long)5;
                        optionen["Text_7"]=(long)6;
                        optionen["Text_8"]=(long)7;
                        optionen["Text_9"]=(long)8;
                        optionen["Text_10"]=(long)9;
                        optionen["Text_11"]=(long)10;
                        optionen["Text_12"]=(long)11;
                        optionen["Text_13"]=(long)12;
                        optionen["Text_14"]=(long)13;
                        optionen["Text_15"]=(long)14;
                        optionen["Text_16"]=(long)15;
                        optionen["Text_17"]=(long)16;
                        optionen["Text_18"]=(long)17;
                        optionen["Text_19"]=(long)18;
                        optionen["Text_20"]=(long)19;
                        optionen["Text_21"]=(long)20;
                        optionen["Text_22"]=(long)21;
                        optionen["Text_23"]=(long)22;
                        optionen["Text_24"]=(long)23;
                        optionen["Text_25"]=(long)24;
                        optionen["Text_26"]=(long)25;
                        optionen["Text_27"]=(long)26;
                        optionen["Text_28"]=(long)27;
                        optionen["Text_29"]=(long)28;
                        optionen["Text_30"]=(long)29;
                        optionen["Text_31"]=(long)30;
                        optionen["Text_32"]=(long)31;
                        // Worked example: stored value 32 is keyed "Text_33". To find the key for
                        // a value n, use "Text_" followed by n+1.
                        optionen["Text_33"]=(long)32;
                        optionen["Text_34"]=(long)33;
                        optionen["Text_35"]=(long)34;
                        optionen["Text_36"]=(long)35;
                        optionen["Text_37"]=(long)36;
                        optionen["Text_38"]=(long)37;
                        optionen["Text_39"]=(long)38;
                        optionen["Text_40"]=(long)39;
                        optionen["Text_41"]=(long)40;
                        optionen["Text_42"]=(long)41;
                        optionen["Text_43"]=(long)42;
                        optionen["Text_44"]=(long)43;
                        optionen["Text_45"]=(long)44;
                        optionen["Text_46"]=(long)45;
                        optionen["Text_47"]=(long)46;
                        optionen["Text_48"]=(long)47;
                        optionen["Text_49"]=(long)48;
                        optionen["Text_50"]=(long)49;
                        optionen["Text_51"]=(long)50;
                        optionen["Text_52"]=(long)51;
                        optionen["Text_53"]=(long)52;
                        optionen["Text_54"]=(long)53;
                        optionen["Text_55"]=(long)54;
                        optionen["Text_56"]=(long)55;
                        optionen["Text_57"]=(long)56;
                        optionen["Text_58"]=(long)57;
                        optionen["Text_59"]=(long)58;
                        optionen["Text_60"]=(long)59;
                        optionen["Text_61"]=(long)60;
                        optionen["Text_62"]=(long)61;
                        optionen["Text_63"]=(long)62;
                        // Value 63 is the last entry and equals the ulong upper figure 63 passed
                        // by the parameter constructor. Adding an entry here without changing that
                        // figure would leave the two out of step.
                        optionen["Text_64"]=(long)63;
                        // Initialize runs once, after all 64 entries are in the table.
                        Initialize(optionen);
                    }
                    public static Var_Wert_Szene3_Aktor3_LSZ Create()
                    {
                        return new Var_Wert_Szene3_Aktor3_LSZ();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor3_Schalten:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor3_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same arguments as the LSZ parameter except for the ulong 1, the label
                        // key "Text_Wert" and the variable type. The ulong 1 equals the highest
                        // option value of Var_Wert_Szene3_Aktor3_Schalten.
                        Initialize(63, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Wert_Szene3_Aktor3_Schalten.Var_Wert_Szene3_Aktor3_Schalten.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor3_Schalten");
                    }
                    public static Par_Wert_Szene3_Aktor3_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor3_Schalten(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // Identical to the LSZ condition except that the selector
		                // Parameters[1].Parameters[2] must equal 1. This parameter and LSZ
		                // therefore never exist together.
		                if(Application.Parameters[4].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[14].ParameterValue)==1 && Application.Parameters[1].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue)==1 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(3<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor3_Schalten:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene3_Aktor3_Schalten():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // A two-option table with value 0 keyed "Text_aus_0" and value 1 keyed
                        // "Text_ein_0". These are the only values the 1 in the parameter
                        // constructor allows for.
                        optionen["Text_aus_0"]=0;
                        optionen["Text_ein_0"]=1;
                        Initialize(optionen);
                    }
                    public static Var_Wert_Szene3_Aktor3_Schalten Create()
                    {
                        return new Var_Wert_Szene3_Aktor3_Schalten();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor3_Jalousie:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor3_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares first argument 63, ulong 1 and label "Text_Wert" with Schalten.
                        // Only the variable type and the help key differ between the two.
                        Initialize(63, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Wert_Szene3_Aktor3_Jalousie.Var_Wert_Szene3_Aktor3_Jalousie.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor3_Jalousie");
                    }
                    public static Par_Wert_Szene3_Aktor3_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor3_Jalousie(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // This parameter needs selector value 2. Every other part of the test
		                // matches the Schalten and LSZ getters.
		                if(Application.Parameters[4].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[14].ParameterValue)==1 && Application.Parameters[1].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue)==2 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(3<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor3_Jalousie:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene3_Aktor3_Jalousie():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0 is keyed "Text_auf_0" and value 1 is keyed "Text_ab_0". The key
                        // order follows the value order.
                        optionen["Text_auf_0"]=0;
                        optionen["Text_ab_0"]=1;
                        Initialize(optionen);
                    }
                    public static Var_Wert_Szene3_Aktor3_Jalousie Create()
                    {
                        return new Var_Wert_Szene3_Aktor3_Jalousie();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor3_1ByteProzent:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor3_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Here the type is V_CONST instead of ENUM and the ulong argument is 255.
                        // With the variable's Factor of 2.55, the variable's upper value 100 times
                        // 2.55 gives exactly 255.
                        Initialize(63, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)255, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Pag_Szene3.Par_Wert_Szene3_Aktor3_1ByteProzent.Var_Wert_Szene3_Aktor3_1ByteProzent.Create(), (byte)0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor3_1ByteProzent");
                    }
                    public static Par_Wert_Szene3_Aktor3_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor3_1ByteProzent(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // This parameter exists only when the selector Parameters[1].Parameters[2]
		                // equals 3, alongside the same flag and threshold tests as its siblings.
		                if(Application.Parameters[4].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[14].ParameterValue)==1 && Application.Parameters[1].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue)==3 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(3<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor3_1ByteProzent:MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene3_Aktor3_1ByteProzent():base()
                    {
                        // Passes 0 and 100 to Initialize and then sets Factor to 2.55. Factor is
                        // assigned after Initialize, so it is not yet set during that call. As a
                        // worked number, 50 times 2.55 is 127.5, which is not a whole number.
                        Initialize((ulong)0, (ulong)100);Factor=2.55f;
                    }
                    public static Var_Wert_Szene3_Aktor3_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene3_Aktor3_1ByteProzent();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor3_Temperatur:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor3_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // This call differs from its siblings: first argument 62, uint 2 instead
                        // of 1, and ulong 65535, the largest value that fits in 16 bits. It also
                        // passes 20 in the sixth position, where the others pass 0, and uses type
                        // DPT with a VariableFloat.
                        Initialize(62, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)2, (ulong)65535, (byte)0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Pag_Szene3.Par_Wert_Szene3_Aktor3_Temperatur.Var_Wert_Szene3_Aktor3_Temperatur.Create(), (byte)0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor3_Temperatur");
                    }
                    public static Par_Wert_Szene3_Aktor3_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor3_Temperatur(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // This parameter needs selector value 4, the highest of the five choices
		                // checked for Aktor3.
		                if(Application.Parameters[4].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[14].ParameterValue)==1 && Application.Parameters[1].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue)==4 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(3<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor3_Temperatur:MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene3_Aktor3_Temperatur():base()
                    {
                    // Repeats the -33.5 and 93.5 pair used by the Aktor2 temperature variable at
                    // the top, with the same lossless float casts.
                    Initialize((float)(-33.5), (float)(93.5));
                    }
                    public static Var_Wert_Szene3_Aktor3_Temperatur Create()
                    {
                        return new Var_Wert_Szene3_Aktor3_Temperatur();
                    }
                }
            }
            public partial class Par_Aktorgruppe_4_Szene_3:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Aktorgruppe_4_Szene_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Compared with the group 3 parameter, the ulong 8 and byte 3 replace 4
                        // and 2, the integer is 36 instead of 37, and the label key ends in D
                        // instead of C.
                        Initialize(14, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)8, (byte)3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Aktorgruppe_4_Szene_3.Var_Aktorgruppe_4_Szene_3.Create(), (byte)0, true, 36, "Text_AktorgruppeD", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_3");
                    }
                    public static Par_Aktorgruppe_4_Szene_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Aktorgruppe_4_Szene_3(parameter);
                    }
                    /// <summary>
                    /// This getter is recomputed on each read. It does not depend on whether the
                    /// group 3 parameter exists.
                    /// </summary>
                    public override bool Exists { 
                        get
		                {
		                // The threshold is 4<<Shift, one step above group 3's 3<<Shift. With Shift
		                // 0, a value of 3 shows group 3 but not group 4, and a value of 4 shows
		                // both.
		                if(Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(4<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Aktorgruppe_4_Szene_3:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Aktorgruppe_4_Szene_3():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // This option table is identical to the group 3 variable's table: value 0
                        // is keyed "Text_deaktiviert" and value 1 is keyed "Text_aktiviert".
                        optionen["Text_deaktiviert"]=0;
                        optionen["Text_aktiviert"]=1;
                        Initialize(optionen);
                    }
                    public static Var_Aktorgruppe_4_Szene_3 Create()
                    {
                        return new Var_Aktorgruppe_4_Szene_3();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor4_LSZ:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor4_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 65 as the first argument, where the Aktor3 counterpart passes 63.
                        // The other arguments match except for the variable type and the help key.
                        Initialize(65, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)63, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Wert_Szene3_Aktor4_LSZ.Var_Wert_Szene3_Aktor4_LSZ.Create(), (byte)0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor4_LSZ");
                    }
                    public static Par_Wert_Szene3_Aktor4_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor4_LSZ(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // The Aktor4 tests use different indices: the flag is
		                // Parameters[4].Parameters[20] and the selector is
		                // Parameters[1].Parameters[3], with the threshold raised to 4<<Shift. The
		                // Aktor3 settings therefore have no effect on these five parameters.
		                if(Application.Parameters[4].Parameters[20].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[20].ParameterValue)==1 && Application.Parameters[1].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue)==0 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(4<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor4_LSZ:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// This table repeats the Aktor3 LSZ mapping, "Text_1" through "Text_64" for
                    /// values 0 through 63. The two tables have to be edited separately.
                    /// </summary>
                    private Var_Wert_Szene3_Aktor4_LSZ():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        optionen["Text_1"]=(long)0;
                        optionen["Text_2"]=(long)1;
                        optionen["Text_3"]=(long)2;
                        optionen["Text_4"]=(long)3;
                        optionen["Text_5"]=(long)4;
                        optionen["Text_6"]=(long)5;
                        optionen["Text_7"]=(long)6;
                        optionen["Text_8"]=(long)7;
                        optionen["Text_9"]=(long)8;
                        optionen["Text_10"]=(long)9;
                        optionen["Text_11"]=(long)10;
                        optionen["Text_12"]=(long)11;
                        optionen["Text_13"]=(long)12;
                        optionen["Text_14"]=(long)13;
                        optionen["Text_15"]=(long)14;
                        optionen["Text_16"]=(long)15;
                        optionen["Text_17"]=(long)16;
                        optionen["Text_18"]=(long)17;
                        optionen["Text_19"]=(long)18;
                        optionen["Text_20"]=(long)19;
                        optionen["Text_21"]=(long)20;
                        optionen["Text_22"]=(long)21;
                        optionen["Text_23"]=(long)22;
                        optionen["Text_24"]=(long)23;
                        optionen["Text_25"]=(long)24;
                        optionen["Text_26"]=(long)25;
                        optionen["Text_27"]=(long)26;
                        optionen["Text_28"]=(long)27;
                        optionen["Text_29"]=(long)28;
                        optionen["Text_30"]=(long)29;
                        optionen["Text_31"]=(long)30;
                        optionen["Text_32"]=(long)31;
                        optionen["Text_33"]=(long)32;
                        optionen["Text_34"]=(long)33;
                        optionen["Text_35"]=(long)34;
                        optionen["Text_36"]=(long)35;
                        optionen["Text_37"]=(long)36;
                        optionen["Text_38"]=(long)37;
                        optionen["Text_39"]=(long)38;
                        optionen["Text_40"]=(long)39;
                        optionen["Text_41"]=(long)40;
                        optionen["Text_42"]=(long)41;
                        optionen["Text_43"]=(long)42;
                        optionen["Text_44"]=(long)43;
                        optionen["Text_45"]=(long)44;
                        optionen["Text_46"]=(long)45;
                        optionen["Text_47"]=(long)46;
                        optionen["Text_48"]=(long)47;
                        optionen["Text_49"]=(long)48;
                        optionen["Text_50"]=(long)49;
                        optionen["Text_51"]=(long)50;
                        optionen["Text_52"]=(long)51;
                        optionen["Text_53"]=(long)52;
                        optionen["Text_54"]=(long)53;
                        optionen["Text_55"]=(long)54;
                        optionen["Text_56"]=(long)55;
                        optionen["Text_57"]=(long)56;
                        optionen["Text_58"]=(long)57;
                        optionen["Text_59"]=(long)58;
                        optionen["Text_60"]=(long)59;
                        optionen["Text_61"]=(long)60;
                        optionen["Text_62"]=(long)61;
                        optionen["Text_63"]=(long)62;
                        // The highest value, 63, again equals the ulong figure the Aktor4 LSZ
                        // parameter passes to Initialize.
                        optionen["Text_64"]=(long)63;
                        Initialize(optionen);
                    }
                    public static Var_Wert_Szene3_Aktor4_LSZ Create()
                    {
                        return new Var_Wert_Szene3_Aktor4_LSZ();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor4_Schalten:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor4_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same arguments as the Aktor3 Schalten parameter apart from 65 as the
                        // first argument, the variable type and the help key.
                        Initialize(65, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Wert_Szene3_Aktor4_Schalten.Var_Wert_Szene3_Aktor4_Schalten.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor4_Schalten");
                    }
                    public static Par_Wert_Szene3_Aktor4_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor4_Schalten(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // This parameter requires the Aktor4 selector Parameters[1].Parameters[3]
		                // to equal 1, which excludes the Aktor4 LSZ parameter, since that one
		                // needs 0.
		                if(Application.Parameters[4].Parameters[20].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[20].ParameterValue)==1 && Application.Parameters[1].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue)==1 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(4<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor4_Schalten:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene3_Aktor4_Schalten():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0 is keyed "Text_aus_0" and value 1 is keyed "Text_ein_0", the
                        // same as the Aktor3 Schalten variable.
                        optionen["Text_aus_0"]=0;
                        optionen["Text_ein_0"]=1;
                        Initialize(optionen);
                    }
                    public static Var_Wert_Szene3_Aktor4_Schalten Create()
                    {
                        return new Var_Wert_Szene3_Aktor4_Schalten();
                    }
                }
            }
            public partial class Par_Wert_Szene3_Aktor4_Jalousie:MELMENEX.jaltaLor.ProductData.Parameter
            {
                    private Par_Wert_Szene3_Aktor4_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same arguments as the Aktor4 Schalten parameter except for the variable
                        // type and the help key.
                        Initialize(65, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene3.Par_Wert_Szene3_Aktor4_Jalousie.Var_Wert_Szene3_Aktor4_Jalousie.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor4_Jalousie");
                    }
                    public static Par_Wert_Szene3_Aktor4_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Wert_Szene3_Aktor4_Jalousie(parameter);
                    }
                    public override bool Exists { 
                        get
		                {
		                // This parameter needs the Aktor4 selector at 2. No Aktor4 1ByteProzent or
		                // Temperatur parameter is defined here, so the tests for selector values 3
		                // and 4 do not appear among these Aktor4 getters.
		                if(Application.Parameters[4].Parameters[20].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[20].ParameterValue)==1 && Application.Parameters[1].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue)==2 && Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)>=(4<<Application.Parameters[0].Parameters[2].Shift))
		                {
			                return true;
		                }
                        return false;
		                }
                    }
                public partial class Var_Wert_Szene3_Aktor4_Jalousie:MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene3_Aktor4_Jalousie():base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options optionen = new MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0 is keyed "Text_auf_0" and value 1 is keyed "Text_ab_0", matching
                        // the Aktor3 Jalousie variable.
                        optionen["Text_auf_0"]=0;
                        optionen["Text_ab_0"]=1;
                        Initialize(optionen);
                    }
                    public static Var_Wert_Szene3_Aktor4_Jalousie Create()
                    {
                        // Like every factory here, it returns a new instance on each call. Each
                        // Jalousie parameter therefore owns its own variable object.
                        return new Var_Wert_Szene3_Aktor4_Jalousie();
                    }
                }
            }
        }
    }
}
