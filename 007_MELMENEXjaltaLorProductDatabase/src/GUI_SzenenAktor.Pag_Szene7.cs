/*
 * Builds the parameter definitions for scene 7 of GUI_SzenenAktor as nested Parameter subclasses.
 * Each one is made only through a static Create that takes the parent parameter and passes a fixed
 * argument list, plus a freshly built value variable, into Initialize. The Var_ classes fix each
 * parameter's value domain: a two-option enumeration, an unsigned range or a float range.
 * Visibility comes from Exists overrides that look up other parameters through
 * this.Application.Parameters by hex index on every read. The group switches compare [0x18][0x01]
 * against a shifted threshold, and each value parameter also needs its group enabled and a
 * matching type selector.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene7 : Parameter
        {
            /// <summary>
            /// Enumerated on/off setting with no Exists override, so whether it exists is left to
            /// the Parameter base class rather than to other parameters' values.
            /// </summary>
            public class Par_Status_Szene7 :  Parameter
            {   
                /// <summary>
                /// Private, so instances come only from Create; the caller's parent parameter is
                /// the only state the constructor takes in, and everything else is fixed in the
                /// Initialize call below.
                /// </summary>
                private Par_Status_Szene7( Parameter parameter )
                    : base()
                {
                    // The parent is stored before Initialize runs, so it is already in place for
                    // the rest of construction.
                    this.ParentParameter = parameter;
                    // The fourth and fifth arguments step together across the four parameters that
                    // share 0x010B: 0x01/0 here, then 0x02/1, 0x04/2 and 0x08/3. Each fourth value
                    // equals 1 shifted left by the fifth, so no two of the four share a set bit.
                    // The value variable is created inline, so each parameter instance gets its
                    // own Var_ object.
                    this.Initialize(0x010B,
                        AddressAttribute.None,
                        1,
                        0x00000001,
                        0x00,
                        0,
                        ParameterType.ENUM,
                        Var_Status_Szene7.Create(),
                        0,
                        true,
                        1011,
                        "Text_StatusderSzene",
                        "hlpTxt$GUI_SzenenAktor$Par_Status_Szene7" );
                }
                /// <summary>
                /// Factory that stands in for the private constructor; every call returns a new,
                /// separately initialized instance tied to the given parent.
                /// </summary>
                public static Par_Status_Szene7 Create( Parameter parameter )
                {
                    return new Par_Status_Szene7( parameter );
                }

                /// <summary>
                /// Two-option domain in which Text_deaktiviert maps to 0 and Text_aktiviert to 1.
                /// The same pair is reused by every on/off switch in this file except the switch
                /// and blind value variants.
                /// </summary>
                public class Var_Status_Szene7 : VariableEnum
                {
                    private Var_Status_Szene7( )
                        : base()
                    {
                        // A fresh Options map is built per instance and handed to Initialize only
                        // after both entries are set, so the variable is initialized with the
                        // complete pair.
                        Options options = new Options( );
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_Status_Szene7 Create( )
                    {
                        return new Var_Status_Szene7( );
                    }
                }
                
            }
            /// <summary>
            /// Second flag of the 0x010B group. It differs from Par_Status_Szene7 only in its
            /// fourth and fifth arguments (0x02 and 1), its number 1012 and its text keys.
            /// </summary>
            public class Par_FreigabeReset_Szene7 :  Parameter
            {   
                private Par_FreigabeReset_Szene7( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    // The help key follows the pattern hlpTxt$GUI_SzenenAktor$ plus the class
                    // name, and the numbers 1011 to 1014 run in step with the four 0x010B flags.
                    this.Initialize(0x010B,
                        AddressAttribute.None,
                        1,
                        0x00000002,
                        0x01,
                        0,
                        ParameterType.ENUM,
                        Var_FreigabeReset_Szene7.Create(),
                        0,
                        true,
                        1012,
                        "Text_FreigabestatussendennachReset",
                        "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene7" );
                }
                public static Par_FreigabeReset_Szene7 Create( Parameter parameter )
                {
                    return new Par_FreigabeReset_Szene7( parameter );
                }

                /// <summary>
                /// Same deaktiviert/aktiviert pair as the status flag, defined as a separate class
                /// so this parameter builds its own variable.
                /// </summary>
                public class Var_FreigabeReset_Szene7 : VariableEnum
                {
                    private Var_FreigabeReset_Szene7( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_FreigabeReset_Szene7 Create( )
                    {
                        return new Var_FreigabeReset_Szene7( );
                    }
                }
                
            }
            /// <summary>
            /// Third flag of the 0x010B group, using 0x04 with fifth argument 2. Like the two
            /// before it, it has no Exists override and so does not depend on other parameters
            /// here.
            /// </summary>
            public class Par_UeberschreibenTelegramm_Szene7 :  Parameter
            {   
                private Par_UeberschreibenTelegramm_Szene7( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010B,
                        AddressAttribute.None,
                        1,
                        0x00000004,
                        0x02,
                        0,
                        ParameterType.ENUM,
                        Var_UeberschreibenTelegramm_Szene7.Create(),
                        0,
                        true,
                        1013,
                        "Text_SzenenwerteueberschreibendurchSpeichertelegramm",
                        "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene7" );
                }
                public static Par_UeberschreibenTelegramm_Szene7 Create( Parameter parameter )
                {
                    return new Par_UeberschreibenTelegramm_Szene7( parameter );
                }

                public class Var_UeberschreibenTelegramm_Szene7 : VariableEnum
                {
                    private Var_UeberschreibenTelegramm_Szene7( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_UeberschreibenTelegramm_Szene7 Create( )
                    {
                        return new Var_UeberschreibenTelegramm_Szene7( );
                    }
                }
                
            }
            /// <summary>
            /// Last of the four 0x010B flags. Since 0x01 | 0x02 | 0x04 | 0x08 = 0x0F, the four
            /// fourth arguments together cover the low four bits without overlap.
            /// </summary>
            public class Par_UeberschreibenDialog_Szene7 :  Parameter
            {   
                private Par_UeberschreibenDialog_Szene7( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010B,
                        AddressAttribute.None,
                        1,
                        0x00000008,
                        0x03,
                        0,
                        ParameterType.ENUM,
                        Var_UeberschreibenDialog_Szene7.Create(),
                        0,
                        true,
                        1014,
                        "Text_SzenenwerteueberschreibendurchBearbeitendialog",
                        "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene7" );
                }
                public static Par_UeberschreibenDialog_Szene7 Create( Parameter parameter )
                {
                    return new Par_UeberschreibenDialog_Szene7( parameter );
                }

                public class Var_UeberschreibenDialog_Szene7 : VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene7( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_UeberschreibenDialog_Szene7 Create( )
                    {
                        return new Var_UeberschreibenDialog_Szene7( );
                    }
                }
                
            }
            /// <summary>
            /// Switch for actuator group A. It uses first argument 0x010C with the pair 0x01/0, and
            /// Par_AktorB_Szene7 continues that with 0x02/1.
            /// </summary>
            public class Par_AktorA_Szene7 :  Parameter
            {   
                private Par_AktorA_Szene7( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010C,
                        AddressAttribute.None,
                        1,
                        0x00000001,
                        0x00,
                        0,
                        ParameterType.ENUM,
                        Var_AktorA_Szene7.Create(),
                        0,
                        true,
                        1020,
                        "Text_AktorgruppeA",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene7" );
                }
                public static Par_AktorA_Szene7 Create( Parameter parameter )
                {
                    return new Par_AktorA_Szene7( parameter );
                }
                /// <summary>
                /// True only when [0x18][0x01] exists and its value is at least 1 shifted left by
                /// that parameter's own Shift. With Shift 0 the threshold is 1; with Shift 3 it is
                /// 8, so a value of 5 would hide this switch.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    	// The && chain reads ParameterValue only after Exists has succeeded, and
                    	// every lookup is indexed again on each read with nothing cached.
                    	// Convert.ToInt64 turns the boxed value into a long, and a null value
                    	// converts to 0, which fails the test. The threshold uses the looked-up
                    	// parameter's Shift, not this one's.
                    	if( 		( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// On/off domain for the group-A switch, 0 for Text_deaktiviert and 1 for
                /// Text_aktiviert.
                /// </summary>
                public class Var_AktorA_Szene7 : VariableEnum
                {
                    private Var_AktorA_Szene7( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_AktorA_Szene7 Create( )
                    {
                        return new Var_AktorA_Szene7( );
                    }
                }
                
            }
            /// <summary>
            /// On/off value for group A, used when the group's type selector [0x19][0x01] is 0. The
            /// sixth argument 1 equals the number Text_Ein maps to in
            /// Var_Wert_Szene7_AktorA_Schalten.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_Schalten :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_Schalten( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Shares first argument 0x010E and the 0x01/0 pair with the blind variant, and
                    // 0x010E with the two one-byte variants. Their Exists conditions demand
                    // different selector values, so at most one of these parameters reports
                    // existing at a time.
                    this.Initialize(0x010E,
                        AddressAttribute.None,
                        1,
                        0x00000001,
                        0x00,
                        1,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_AktorA_Schalten.Create(),
                        0,
                        true,
                        1101,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_Schalten" );
                }
                public static Par_Wert_Szene7_AktorA_Schalten Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_Schalten( parameter );
                }
                /// <summary>
                /// Three conditions, each guarded by its own Exists: [0x20][0x06] must equal 1,
                /// [0x19][0x01] must equal 0, and the group-A threshold from Par_AktorA_Szene7 must
                /// hold. Because &amp;&amp; stops at the first false, a missing selector yields
                /// false without reading any value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    	// The seven group-A value parameters test the selector against 0 through
                    	// 6, all different, so for any selector value at most one of them exists.
                    	// For example, selector 2 leaves only Par_Wert_Szene7_AktorA_1ByteProzent.
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 0 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Text_Ein maps to 1 and Text_Aus to 0, and the entries are added with Ein first,
                /// the reverse of the deaktiviert/aktiviert order used above.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorA_Schalten( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_Ein" ] = 1;
                        options[ "Text_Aus" ] = 0;
                        this.Initialize( options );
                    }
                    public static Var_Wert_Szene7_AktorA_Schalten Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_Schalten( );
                    }
                }
                
            }
            /// <summary>
            /// Two-option value for group A, used when [0x19][0x01] is 1. It has the same layout as
            /// the switch variant, but its sixth argument is 0 instead of 1.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_Jalousie :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_Jalousie( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010E,
                        AddressAttribute.None,
                        1,
                        0x00000001,
                        0x00,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_AktorA_Jalousie.Create(),
                        0,
                        true,
                        1102,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_Jalousie" );
                }
                public static Par_Wert_Szene7_AktorA_Jalousie Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_Jalousie( parameter );
                }
                /// <summary>
                /// Same three-part condition as the switch variant, with the selector compared to 1
                /// instead of 0. Changing only that selector moves visibility from one of the two
                /// to the other.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Text_Auf is 0 and Text_Ab is 1, so the sixth argument 0 of the owning parameter
                /// equals the Text_Auf entry.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorA_Jalousie( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_Auf" ] = 0;
                        options[ "Text_Ab" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_Wert_Szene7_AktorA_Jalousie Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_Jalousie( );
                    }
                }
                
            }
            /// <summary>
            /// Percentage value for group A, used when [0x19][0x01] is 2. It switches to
            /// ParameterType.V_CONST and the full 0x000000FF fourth argument while keeping first
            /// argument 0x010E and length 1.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_1ByteProzent :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_1ByteProzent( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010E,
                        AddressAttribute.None,
                        1,
                        0x000000FF,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene7_AktorA_1ByteProzent.Create(),
                        0,
                        true,
                        1103,
                        "Text_WertProzent",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_1ByteProzent" );
                }
                public static Par_Wert_Szene7_AktorA_1ByteProzent Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_1ByteProzent( parameter );
                }
                /// <summary>
                /// Identical to the other group-A value checks except that the selector must equal
                /// 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 2 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Unsigned range 0 to 100 with Factor 2.55. The top of the range times the factor
                /// is 100 × 2.55 = 255, the largest value that fits the owning parameter's
                /// 0x000000FF; a midpoint of 50 gives 127.5.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorA_1ByteProzent( )
                        : base()
                    {
                        this.Initialize(	0x00000000,
                            				100);
                        // The factor is assigned after Initialize, so Initialize runs with the
                        // range alone and the factor is applied to an already initialized
                        // variable.
                        this.Factor = (float)2.55;
                    }
                    public static Var_Wert_Szene7_AktorA_1ByteProzent Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_1ByteProzent( );
                    }
                }
                
            }
            /// <summary>
            /// Byte value for group A, used when [0x19][0x01] is 3. It has the same layout as the
            /// percentage variant, but its variable sets no factor.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_1Byte0_255 :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_1Byte0_255( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010E,
                        AddressAttribute.None,
                        1,
                        0x000000FF,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene7_AktorA_1Byte0_255.Create(),
                        0,
                        true,
                        1104,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_1Byte0_255" );
                }
                public static Par_Wert_Szene7_AktorA_1Byte0_255 Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_1Byte0_255( parameter );
                }
                public override bool Exists
                {
                    get
                    {
                    	// Matches the other group-A checks except that the selector must equal 3.
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 3 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Range 0 to 255, exactly the span of the owning parameter's 0x000000FF, so no
                /// scaling factor is needed.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorA_1Byte0_255( )
                        : base()
                    {
                        this.Initialize(	0x00000000,
                            				255);
                    }
                    public static Var_Wert_Szene7_AktorA_1Byte0_255 Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_1Byte0_255( );
                    }
                }
                
            }
            /// <summary>
            /// Two-byte unsigned value for group A, used when [0x19][0x01] is 4. It moves to first
            /// argument 0x010D with third argument 2 and fourth argument 0x0000FFFF.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_2ByteUnsigned :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_2ByteUnsigned( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    // 0x010D is shared with the TempRel and TempAbs parameters. Their selector
                    // values 4, 5 and 6 differ, so at most one of the three exists at a time.
                    this.Initialize(0x010D,
                        AddressAttribute.None,
                        2,
                        0x0000FFFF,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene7_AktorA_2ByteUnsigned.Create(),
                        0,
                        true,
                        1105,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_2ByteUnsigned" );
                }
                public static Par_Wert_Szene7_AktorA_2ByteUnsigned Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_2ByteUnsigned( parameter );
                }
                public override bool Exists
                {
                    get
                    {
                    	// Same checks as the other group-A values, with the selector required to
                    	// be 4.
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 4 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Range 0 to 65535, which is 0xFFFF and so matches the two-byte fourth argument of
                /// the owning parameter.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorA_2ByteUnsigned( )
                        : base()
                    {
                        this.Initialize(	0x00000000,
                            				65535);
                    }
                    public static Var_Wert_Szene7_AktorA_2ByteUnsigned Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_2ByteUnsigned( );
                    }
                }
                
            }
            /// <summary>
            /// Float value for group A, used when [0x19][0x01] is 5. It is declared as
            /// ParameterType.DPT over the same two-byte 0x0000FFFF layout as the unsigned variant.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_TempRel :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_TempRel( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010D,
                        AddressAttribute.None,
                        2,
                        0x0000FFFF,
                        0x00,
                        0,
                        ParameterType.DPT,
                        Var_Wert_Szene7_AktorA_TempRel.Create(),
                        0,
                        true,
                        1106,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_TempRel" );
                }
                public static Par_Wert_Szene7_AktorA_TempRel Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_TempRel( parameter );
                }
                public override bool Exists
                {
                    get
                    {
                    	// Same three conditions as the other group-A values, with the selector
                    	// required to be 5.
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 5 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Float range -5 to 5, symmetric around 0, which is also the sixth argument its
                /// owning parameter passes.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_TempRel : VariableFloat
                {
                    private Var_Wert_Szene7_AktorA_TempRel( )
                        : base()
                    {
                        this.Initialize(	-5,
                            				5);
                    }
                    public static Var_Wert_Szene7_AktorA_TempRel Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_TempRel( );
                    }
                }
                
            }
            /// <summary>
            /// Float value for group A, used when [0x19][0x01] is 6. Its sixth argument is 20,
            /// which lies inside the -33.5 to 93.5 range of its variable.
            /// </summary>
            public class Par_Wert_Szene7_AktorA_TempAbs :  Parameter
            {   
                private Par_Wert_Szene7_AktorA_TempAbs( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010D,
                        AddressAttribute.None,
                        2,
                        0x0000FFFF,
                        0x00,
                        20,
                        ParameterType.DPT,
                        Var_Wert_Szene7_AktorA_TempAbs.Create(),
                        0,
                        true,
                        1107,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorA_TempAbs" );
                }
                public static Par_Wert_Szene7_AktorA_TempAbs Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorA_TempAbs( parameter );
                }
                public override bool Exists
                {
                    get
                    {
                    	// Same three conditions as the other group-A values, with the selector
                    	// required to be 6, the highest value any group-A parameter tests for.
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x00000006].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000001].ParameterValue ) == 6 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 1 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// Float range from -33.5 to 93.5, a span of 127; the f suffixes make both bounds
                /// float literals.
                /// </summary>
                public class Var_Wert_Szene7_AktorA_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene7_AktorA_TempAbs( )
                        : base()
                    {
                        this.Initialize(	-33.5f,
                            				93.5f);
                    }
                    public static Var_Wert_Szene7_AktorA_TempAbs Create( )
                    {
                        return new Var_Wert_Szene7_AktorA_TempAbs( );
                    }
                }
                
            }
            /// <summary>
            /// Switch for actuator group B, using the pair 0x02/1 under 0x010C next to group A's
            /// 0x01/0.
            /// </summary>
            public class Par_AktorB_Szene7 :  Parameter
            {   
                private Par_AktorB_Szene7( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x010C,
                        AddressAttribute.None,
                        1,
                        0x00000002,
                        0x01,
                        0,
                        ParameterType.ENUM,
                        Var_AktorB_Szene7.Create(),
                        0,
                        true,
                        1021,
                        "Text_AktorgruppeB",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene7" );
                }
                public static Par_AktorB_Szene7 Create( Parameter parameter )
                {
                    return new Par_AktorB_Szene7( parameter );
                }
                /// <summary>
                /// Same shape as group A's check, but with 2 shifted left by Shift. With Shift 0
                /// the value must be at least 2, so a value of 1 shows group A's switch and hides
                /// this one, while 2 or more shows both.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    	if( 		( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 2 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }

                /// <summary>
                /// On/off domain for the group-B switch, with the same 0/1 pair as group A.
                /// </summary>
                public class Var_AktorB_Szene7 : VariableEnum
                {
                    private Var_AktorB_Szene7( )
                        : base()
                    {
                        Options options = new Options( );
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        this.Initialize( options );
                    }
                    public static Var_AktorB_Szene7 Create( )
                    {
                        return new Var_AktorB_Szene7( );
                    }
                }
                
            }
            public partial class Par_Wert_Szene7_AktorB_Schalten :  Parameter
            {   
                /// <summary>
                /// Group-B counterpart of Par_Wert_Szene7_AktorA_Schalten. It uses first argument
                /// 0x0110 and number 1111 instead of 0x010E and 1101, with the same 0x01/0 pair and
                /// sixth argument 1.
                /// </summary>
                private Par_Wert_Szene7_AktorB_Schalten( Parameter parameter )
                    : base()
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x0110,
                        AddressAttribute.None,
                        1,
                        0x00000001,
                        0x00,
                        1,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_AktorB_Schalten.Create(),
                        0,
                        true,
                        1111,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_Schalten" );
                }
                public static Par_Wert_Szene7_AktorB_Schalten Create( Parameter parameter )
                {
                    return new Par_Wert_Szene7_AktorB_Schalten( parameter );
                }
                /// <summary>
                /// Uses group B's inputs: [0x20][0x0E] must equal 1, the selector [0x19][0x03] must
                /// equal 0, and the group-B threshold of 2 shifted by Shift on [0x18][0x01] must
                /// hold. Group A's selector [0x19][0x01] plays no part, so the two groups' value
                /// parameters vary independently.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    	if( 		( this.Application.Parameters[ 0x00000020 ].Parameters[0x0000000E].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000020 ].Parameters[0x0000000E].ParameterValue ) == 1 )
                    			&& 	( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000003].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000019 ].Parameters[0x00000003].ParameterValue ) == 0 )
                    			&& 	( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Exists )
                    			&& 	( Convert.ToInt64( this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].ParameterValue ) >= ( 2 << this.Application.Parameters[ 0x00000018 ].Parameters[0x00000001].Shift ) )
                    	)
                    	{
                    		return true;
                    	}
                    	else
                    	{
                    		return false;
                    	}
                    	
                    }
                }
            }
        }
    }
}
