/*
 * Declares the cooling fan-coil settings page and its ten child settings, along with the heating
 * page's child index enum and its fan timeout setting. Every setting is a Parameter subclass built
 * through a private constructor that only its static Create reaches. The constructor stores the
 * parent and passes Initialize the storage address, bit position, range, default, value variable
 * and text keys. Visibility is recomputed on each read of Exists: a child first asks its parent,
 * then tests other parameters reached by fixed index paths through Application.Parameters, written
 * here as 45/2/1 and the like. The cooling page builds its children lazily on the first read of
 * Parameters and hands itself to each child as parent, so every child's visibility also follows
 * the page's own condition.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class GUI_RtrEinstellungen : GenericApplication {
        public partial class Pag_FanCoilEinstellungen : Parameter {
            public partial class Pag_FanCoilHeizen : Parameter {
                /// <summary>
                /// Numbers the heating page's children 0 to 9. The order is stages 1 to 5, then
                /// return, stage limit, the two max-stage variants and the timeout, which is the
                /// same order the cooling page uses when it fills its Parameters array.
                /// </summary>
                public enum ParameterIndex {
                    /// <summary>
                    /// The double cast from Int64 to Int32 leaves each constant unchanged, so the
                    /// members are simply 0 through 9 in declaration order.
                    /// </summary>
                    Par_StellgroesseLuefterstufe1Heizen = ( Int32 )( Int64 )0,
                    Par_StellgroesseLuefterstufe2Heizen = ( Int32 )( Int64 )1,
                    Par_StellgroesseLuefterstufe3Heizen = ( Int32 )( Int64 )2,
                    Par_StellgroesseLuefterstufe4Heizen = ( Int32 )( Int64 )3,
                    Par_StellgroesseLuefterstufe5Heizen = ( Int32 )( Int64 )4,
                    Par_CFFCHeizen_Ruecksprung = ( Int32 )( Int64 )5,
                    Par_CFFCHeizen_StufenBegrenzung = ( Int32 )( Int64 )6,
                    Par_CFFCHeizen_MaxStufe_Deaktiviert = ( Int32 )( Int64 )7,
                    Par_CFFCHeizen_MaxStufe_Aktiviert = ( Int32 )( Int64 )8,
                    Par_TimoutLuefterHeizen = ( Int32 )( Int64 )9
                }

      

                /// <summary>
                /// Heating fan timeout setting whose visibility depends on a heating mode value
                /// rather than on the cooling mode used by the rest of this file.
                /// </summary>
                public class Par_TimoutLuefterHeizen : Parameter {
                    /// <summary>
                    /// ParentParameter must be set here because Exists dereferences it on every
                    /// read; a null parent would make Exists throw.
                    /// </summary>
                    private Par_TimoutLuefterHeizen( Parameter parameter ) : base() {
                        ParentParameter = parameter;
                        // Positional arguments follow the order labelled in Pag_FanCoilKuehlen's
                        // constructor: address 183, address attribute 0, size 2, maximum 65535,
                        // bit 0, default 60, parameter type 4, the unsigned variable, interworking
                        // 0, GUI flag true, text reference 541, display-name key and help key.
                        Initialize( ( UInt32 )( Int64 )183,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )2,( UInt64 )( Int64 )65535,( Byte )( Int64 )0,( Object )60,ParameterType.V_CONST, Par_TimoutLuefterHeizen.Var_TimoutLuefterHeizen.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )541,"Text_TimeoutfuerLuefterHeizenmin","hlpTxt$GUI_RtrEinstellungen$Par_TimoutLuefterHeizen" );
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so a caller that needs stable identity
                    /// must keep the instance, as the cooling page does by caching its array.
                    /// </summary>
                    public static Par_TimoutLuefterHeizen Create( Parameter parameter ) {
                        return new Par_TimoutLuefterHeizen( parameter );
                    }

                    /// <summary>
                    /// Computed on each read and never stored, so it follows changes in the
                    /// controlling parameters immediately.
                    /// </summary>
                    public override Boolean Exists {
                        get {
                            // Hiding the parent hides this setting whatever the mode value below
                            // holds.
                            if( !ParentParameter.Exists ) return false;
            // Visible only while the parameter at 45/0/1 is itself visible and holds 4. The Exists
            // test comes first and short-circuits, so the value of a hidden parameter is never
            // read. Convert.ToInt64 turns a null value into 0, which fails the comparison.
            if( Application.Parameters[ 45 ].Parameters[ 0 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 0 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    /// <summary>
                    /// Accepts 1 to 360, so 0 is rejected even though the default of 60 and the
                    /// two-byte maximum of 65535 come from Initialize.
                    /// </summary>
                    public class Var_TimoutLuefterHeizen : VariableUnSigned {
                        private Var_TimoutLuefterHeizen() : base() {
                            Initialize( ( UInt64 )( Int64 )1,( UInt64 )( Int64 )360 );
                        }
                        public static Var_TimoutLuefterHeizen Create() {
                            return new Var_TimoutLuefterHeizen();
                        }
                    }
                }
            }
        }
        public partial class Pag_FanCoilEinstellungen : Parameter {
            public partial class Pag_FanCoilKuehlen : Parameter {

                /// <summary>
                /// Private, so Create is the only way in. The parent stored here is not consulted
                /// by this page's Exists, unlike the child settings, which all check their parent
                /// first.
                /// </summary>
                private Pag_FanCoilKuehlen( Parameter parameter ) : base() {
                    ParentParameter = parameter;
              
                    // These labels give the argument order that every positional Initialize call
                    // in this file follows. The page has address 0 with address attribute 1, no
                    // default and no variable, so only the settings it contains carry values; text
                    // reference 100 supplies its display text.
                    base.Initialize( /* address          */( UInt32 )( Int64 )0,
                                     /* addressAttribute */( AddressAttribute )( Int32 )( Int64 )1,
                                     /* addressSize      */( UInt32 )( Int64 )1,
                                     /* maximumValue     */( UInt64 )( Int64 )255,
                                     /* bitAddress       */( Byte )( Int64 )0,
                                     /* defaultValue     */null,
                                     /* parameterType    */ParameterType.V_PAGE,
                                     /* variable         */null,
                                     /* interworking     */( Byte )( Int64 )0,
                                     /* gui              */true,
                                     /* txtRef           */( Int32 )( Int64 )100,
                                     /* displayName      */"Text_FanCoilEinstellungenKuehlen_0",
                                     /* helpTopic        */null );
                }

                /// <summary>
                /// Builds a new page on every call; the returned page lazily creates its own
                /// children when Parameters is first read.
                /// </summary>
                public static Pag_FanCoilKuehlen Create( Parameter parameter ) {
                    return new Pag_FanCoilKuehlen( parameter );
                }

                /// <summary>
                /// Visible only while the parameter at 45/2/1 exists and holds 4. The heating
                /// timeout tests 45/0/1 against the same value 4.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // The existence test short-circuits before ParameterValue is read. A null
                        // value converts to 0 and so keeps the page hidden.
                        if( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                            && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
                        else
                            return false;
                        }
                }

                /// <summary>
                /// The ten children are created on the first read, each with this page as parent,
                /// and stored in the inherited parameters field. Later reads return the same
                /// instances, so child identity and state persist across reads.
                /// </summary>
                public override Parameter[] Parameters {
                    get {
                        // A null field means the array has not been built yet. A position in the
                        // array is the child index, matching the heating ParameterIndex numbering:
                        // stage 1 at 0 through the timeout at 9.
                        if( parameters == null )
                            parameters = new Parameter[] { Par_StellgroesseLuefterstufe1Kuehlen.Create( this ),
                                                           Par_StellgroesseLuefterstufe2Kuehlen.Create( this ),
                                                           Par_StellgroesseLuefterstufe3Kuehlen.Create( this ),
                                                           Par_StellgroesseLuefterstufe4Kuehlen.Create( this ),
                                                           Par_StellgroesseLuefterstufe5Kuehlen.Create( this ),
                                                           Par_CFFCKuehlen_Ruecksprung.Create( this ),
                                                           Par_CFFCKuehlen_StufenBegrenzung.Create( this ),
                                                           Par_CFFCKuehlen_MaxStufe_Deaktiviert.Create( this ),
                                                           Par_CFFCKuehlen_MaxStufe_Aktiviert.Create( this ),
                                                           Par_TimoutLuefterKuehlen.Create( this ) };
                        return parameters;
                        }
                }




                /// <summary>
                /// Cooling output value for fan stage 1, stored in one byte at address 175 with
                /// default 50. The five stage classes differ only in address (175 to 179), default
                /// (50 to 250 in steps of 50), text reference (551 to 591 in steps of 10) and the
                /// stage number n that Exists compares.
                /// </summary>
                public class Par_StellgroesseLuefterstufe1Kuehlen : Parameter {
                    private Par_StellgroesseLuefterstufe1Kuehlen( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Parameter type 4 goes with the unsigned variable here, as it does for
                        // every VariableUnSigned setting in this file; the enum settings use type
                        // 1.
                        Initialize( ( UInt32 )( Int64 )175,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )255,( Byte )( Int64 )0,( Object )50,ParameterType.V_CONST, Par_StellgroesseLuefterstufe1Kuehlen.Var_StellgroesseLuefterstufe1Kuehlen.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )551,"Text_StellgroeßenausgabebeiLuefterstufe1Kuehlen0_255","hlpTxt$GUI_RtrEinstellungen$Par_StellgroesseLuefterstufe1Kuehlen" );
                    }

                    public static Par_StellgroesseLuefterstufe1Kuehlen Create( Parameter parameter ) {
                        return new Par_StellgroesseLuefterstufe1Kuehlen( parameter );
                    }

                    /// <summary>
                    /// Requires three things in order: the page is visible, a stage-count selector
                    /// is high enough, and the cooling mode is 4.
                    /// </summary>
                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // The selector at 46/0/3 must hold at least 1 shifted left by that selector's own
            // Shift. With Shift 0 this means any value of 1 or more. With Shift 3 the threshold is
            // 1 << 3 = 8. The raw value is compared without masking or shifting it back.
            if( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].ParameterValue )
                        >= 1 << ( Int32 )( Int64 )Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Shift
                        && Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    /// <summary>
                    /// Accepts the full byte range 0 to 255, the same as maximumValue 255, so every
                    /// stored byte is a valid entry.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe1Kuehlen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe1Kuehlen() : base() {
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )255 );
                        }
                        public static Var_StellgroesseLuefterstufe1Kuehlen Create() {
                            return new Var_StellgroesseLuefterstufe1Kuehlen();
                        }
                    }
                }






                public class Par_StellgroesseLuefterstufe2Kuehlen : Parameter {
                    private Par_StellgroesseLuefterstufe2Kuehlen( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Default 100 at address 176; the default grows by 50 per stage.
                        Initialize( ( UInt32 )( Int64 )176,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )255,( Byte )( Int64 )0,( Object )100,ParameterType.V_CONST, Par_StellgroesseLuefterstufe2Kuehlen.Var_StellgroesseLuefterstufe2Kuehlen.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )561,"Text_StellgroeßenausgabebeiLuefterstufe2Kuehlen0_255","hlpTxt$GUI_RtrEinstellungen$Par_StellgroesseLuefterstufe2Kuehlen" );
                    }

                    public static Par_StellgroesseLuefterstufe2Kuehlen Create( Parameter parameter ) {
                        return new Par_StellgroesseLuefterstufe2Kuehlen( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Stage 2 needs the selector at 46/0/3 to reach 2 << Shift. With Shift 0, a selector
            // value of 2 shows stages 1 and 2 and hides stages 3 to 5.
            if( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].ParameterValue )
                        >= 2 << ( Int32 )( Int64 )Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Shift
                        && Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_StellgroesseLuefterstufe2Kuehlen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe2Kuehlen() : base() {
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )255 );
                        }
                        public static Var_StellgroesseLuefterstufe2Kuehlen Create() {
                            return new Var_StellgroesseLuefterstufe2Kuehlen();
                        }
                    }
                }






                public class Par_StellgroesseLuefterstufe3Kuehlen : Parameter {
                    private Par_StellgroesseLuefterstufe3Kuehlen( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Default 150 at address 177, text reference 571.
                        Initialize( ( UInt32 )( Int64 )177,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )255,( Byte )( Int64 )0,( Object )150,ParameterType.V_CONST, Par_StellgroesseLuefterstufe3Kuehlen.Var_StellgroesseLuefterstufe3Kuehlen.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )571,"Text_StellgroeßenausgabebeiLuefterstufe3Kuehlen0_255","hlpTxt$GUI_RtrEinstellungen$Par_StellgroesseLuefterstufe3Kuehlen" );
                    }

                    public static Par_StellgroesseLuefterstufe3Kuehlen Create( Parameter parameter ) {
                        return new Par_StellgroesseLuefterstufe3Kuehlen( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Stage 3 needs 3 << Shift. With Shift 0, a selector value of 3 passes (3 >= 3). With
            // Shift 4 the threshold becomes 48, so a selector value of 32 shows stages 1 and 2
            // only.
            if( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].ParameterValue )
                        >= 3 << ( Int32 )( Int64 )Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Shift
                        && Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe3Kuehlen() : base() {
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )255 );
                        }
                        public static Var_StellgroesseLuefterstufe3Kuehlen Create() {
                            return new Var_StellgroesseLuefterstufe3Kuehlen();
                        }
                    }
                }






                public class Par_StellgroesseLuefterstufe4Kuehlen : Parameter {
                    private Par_StellgroesseLuefterstufe4Kuehlen( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Default 200 at address 178, text reference 581.
                        Initialize( ( UInt32 )( Int64 )178,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )255,( Byte )( Int64 )0,( Object )200,ParameterType.V_CONST, Par_StellgroesseLuefterstufe4Kuehlen.Var_StellgroesseLuefterstufe4Kuehlen.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )581,"Text_StellgroeßenausgabebeiLuefterstufe4Kuehlen0_255","hlpTxt$GUI_RtrEinstellungen$Par_StellgroesseLuefterstufe4Kuehlen" );
                    }

                    public static Par_StellgroesseLuefterstufe4Kuehlen Create( Parameter parameter ) {
                        return new Par_StellgroesseLuefterstufe4Kuehlen( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Stage 4 needs 4 << Shift. With Shift 0 it appears only for selector values of 4 or
            // more.
            if( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].ParameterValue )
                        >= 4 << ( Int32 )( Int64 )Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Shift
                        && Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_StellgroesseLuefterstufe4Kuehlen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe4Kuehlen() : base() {
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )255 );
                        }
                        public static Var_StellgroesseLuefterstufe4Kuehlen Create() {
                            return new Var_StellgroesseLuefterstufe4Kuehlen();
                        }
                    }
                }






                public class Par_StellgroesseLuefterstufe5Kuehlen : Parameter {
                    private Par_StellgroesseLuefterstufe5Kuehlen( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Default 250 at address 179, the highest of the five stage defaults and
                        // still within the 0 to 255 byte range.
                        Initialize( ( UInt32 )( Int64 )179,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )255,( Byte )( Int64 )0,( Object )250,ParameterType.V_CONST, Par_StellgroesseLuefterstufe5Kuehlen.Var_StellgroesseLuefterstufe5Kuehlen.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )591,"Text_StellgroeßenausgabebeiLuefterstufe5Kuehlen0_255","hlpTxt$GUI_RtrEinstellungen$Par_StellgroesseLuefterstufe5Kuehlen" );
                    }

                    public static Par_StellgroesseLuefterstufe5Kuehlen Create( Parameter parameter ) {
                        return new Par_StellgroesseLuefterstufe5Kuehlen( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Stage 5 needs 5 << Shift. With Shift 1 the threshold is 10, so a selector value of 8
            // shows stages 1 to 4 and hides this one.
            if( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].ParameterValue )
                        >= 5 << ( Int32 )( Int64 )Application.Parameters[ 46 ].Parameters[ 0 ].Parameters[ 3 ].Shift
                        && Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe5Kuehlen() : base() {
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )255 );
                        }
                        public static Var_StellgroesseLuefterstufe5Kuehlen Create() {
                            return new Var_StellgroesseLuefterstufe5Kuehlen();
                        }
                    }
                }






                /// <summary>
                /// Return switch for cooling. It is stored at address 182 with bit address 3 and
                /// maximum 8, and uses parameter type 1 with an enum variable. The two max-stage
                /// settings use the same address 182 at bit address 0.
                /// </summary>
                public class Par_CFFCKuehlen_Ruecksprung : Parameter {
                    private Par_CFFCKuehlen_Ruecksprung( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Default 0 maps to the "Text_aktiviert" option below, so a new value
                        // starts as enabled.
                        Initialize( ( UInt32 )( Int64 )182,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )8,( Byte )( Int64 )3,( Object )0,ParameterType.ENUM, Par_CFFCKuehlen_Ruecksprung.Var_CFFCKuehlen_Ruecksprung.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )591,"Text_RuecksprungaktivwennLuefterfuerKuehlenaus","hlpTxt$GUI_RtrEinstellungen$Par_CFFCKuehlen_Ruecksprung" );
                    }

                    public static Par_CFFCKuehlen_Ruecksprung Create( Parameter parameter ) {
                        return new Par_CFFCKuehlen_Ruecksprung( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Unlike the stage outputs, no stage selector is consulted; the setting is shown
            // whenever the page is visible and the cooling mode at 45/2/1 is 4.
            if( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_CFFCKuehlen_Ruecksprung : VariableEnum {
                        private Var_CFFCKuehlen_Ruecksprung() : base() {
                            // The numbers are reversed compared with the stage limit switch:
                            // "Text_deaktiviert" is 1 and "Text_aktiviert" is 0. Swapping them
                            // would flip the meaning of every stored value and of the default 0.
                            Options options = new Options( ) {
                                { "Text_deaktiviert" , ( long )1 },
                                { "Text_aktiviert" , ( long )0 }
                            };
                            Initialize( options );
                        }
                        public static Var_CFFCKuehlen_Ruecksprung Create() {
                            return new Var_CFFCKuehlen_Ruecksprung();
                        }
                    }
                }






                /// <summary>
                /// Night-mode stage limit switch. Its address 0 with address attribute 1 matches
                /// the page's own storage shape. Its GUI flag is false, and text reference 150
                /// supplies its label.
                /// </summary>
                public class Par_CFFCKuehlen_StufenBegrenzung : Parameter {
                    private Par_CFFCKuehlen_StufenBegrenzung( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Default 0 maps to "Text_deaktiviert" in the options below.
                        Initialize( ( UInt32 )( Int64 )0,( AddressAttribute )( Int32 )( Int64 )1,( UInt32 )( Int64 )1,( UInt64 )( Int64 )255,( Byte )( Int64 )0,( Object )0,ParameterType.ENUM, Par_CFFCKuehlen_StufenBegrenzung.Var_CFFCKuehlen_StufenBegrenzung.Create(),( Byte )( Int64 )0,( Boolean )false, ( Int32 )( Int64 )150,"Text_LuefterstufenbegrenzungKuehlenbeiNachtbetrieb","hlpTxt$GUI_RtrEinstellungen$Par_CFFCKuehlen_StufenBegrenzung" );
                    }

                    public static Par_CFFCKuehlen_StufenBegrenzung Create( Parameter parameter ) {
                        return new Par_CFFCKuehlen_StufenBegrenzung( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Shown under the same condition as the return switch: page visible and cooling mode
            // 4.
            if( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].Exists
                && Convert.ToInt64( Application.Parameters[ 45 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_CFFCKuehlen_StufenBegrenzung : VariableEnum {
                        private Var_CFFCKuehlen_StufenBegrenzung() : base() {
                            // Here 0 means "Text_deaktiviert" and 1 means "Text_aktiviert", the
                            // usual order, unlike the inverted return switch.
                            Options options = new Options( ) {
                                { "Text_deaktiviert" , ( long )0 },
                                { "Text_aktiviert" , ( long )1 }
                            };
                            Initialize( options );
                        }
                        public static Var_CFFCKuehlen_StufenBegrenzung Create() {
                            return new Var_CFFCKuehlen_StufenBegrenzung();
                        }
                    }
                }






                /// <summary>
                /// Maximum night fan stage used when the selector at 46/2/6 holds 0. It shares
                /// address 182, bit 0, maximum 7, default 5, text reference and help key with
                /// Par_CFFCKuehlen_MaxStufe_Aktiviert. Only the GUI flag (false here) and the
                /// required selector value differ.
                /// </summary>
                public class Par_CFFCKuehlen_MaxStufe_Deaktiviert : Parameter {
                    private Par_CFFCKuehlen_MaxStufe_Deaktiviert( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Maximum 7 is the storage limit; the variable below narrows entries to 0
                        // to 5, so the default of 5 is the highest value that can be entered.
                        Initialize( ( UInt32 )( Int64 )182,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )7,( Byte )( Int64 )0,( Object )5,ParameterType.V_CONST, Par_CFFCKuehlen_MaxStufe_Deaktiviert.Var_CFFCKuehlen_MaxStufe_Deaktiviert.Create(),( Byte )( Int64 )0,( Boolean )false, ( Int32 )( Int64 )591,"Text_maxLuefterstufeKuehlenbeiNachtbetrieb","hlpTxt$GUI_RtrEinstellungen$Par_CFFCKuehlen_MaxStufe" );
                    }
              
                    public static Par_CFFCKuehlen_MaxStufe_Deaktiviert Create( Parameter parameter ) {
                        return new Par_CFFCKuehlen_MaxStufe_Deaktiviert( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Requires the selector at 46/2/6 to exist and hold 0. Its partner requires 1, so at
            // most one of the pair is visible at a time: 0 shows this one, 1 shows the other, and
            // any other value such as 2 hides both. No cooling-mode test is made here beyond the
            // parent check.
            if( Application.Parameters[ 46 ].Parameters[ 2 ].Parameters[ 6 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 2 ].Parameters[ 6 ].ParameterValue ) == 0 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public class Var_CFFCKuehlen_MaxStufe_Deaktiviert : VariableUnSigned {
                        private Var_CFFCKuehlen_MaxStufe_Deaktiviert() : base() {
                            // Stage range 0 to 5.
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )5 );
                        }
                        public static Var_CFFCKuehlen_MaxStufe_Deaktiviert Create() {
                            return new Var_CFFCKuehlen_MaxStufe_Deaktiviert();
                        }
                    }
                }






                public partial class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter {
                    /// <summary>
                    /// Counterpart of Par_CFFCKuehlen_MaxStufe_Deaktiviert for selector value 1,
                    /// with the same storage and texts.
                    /// </summary>
                    private Par_CFFCKuehlen_MaxStufe_Aktiviert( Parameter parameter ) : base() {
                        ParentParameter = parameter;
              
                        // Identical to the Deaktiviert variant except for the GUI flag, which is
                        // true here.
                        Initialize( ( UInt32 )( Int64 )182,( AddressAttribute )( Int32 )( Int64 )0,( UInt32 )( Int64 )1,( UInt64 )( Int64 )7,( Byte )( Int64 )0,( Object )5,ParameterType.V_CONST, Par_CFFCKuehlen_MaxStufe_Aktiviert.Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(),( Byte )( Int64 )0,( Boolean )true, ( Int32 )( Int64 )591,"Text_maxLuefterstufeKuehlenbeiNachtbetrieb","hlpTxt$GUI_RtrEinstellungen$Par_CFFCKuehlen_MaxStufe" );
                    }

                    public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create( Parameter parameter ) {
                        return new Par_CFFCKuehlen_MaxStufe_Aktiviert( parameter );
                    }

                    public override Boolean Exists {
                        get {
                            if( !ParentParameter.Exists ) return false;
            // Visible only while the selector at 46/2/6 holds 1; a null value converts to 0 and
            // selects the Deaktiviert variant instead.
            if( Application.Parameters[ 46 ].Parameters[ 2 ].Parameters[ 6 ].Exists
                && Convert.ToInt64( Application.Parameters[ 46 ].Parameters[ 2 ].Parameters[ 6 ].ParameterValue ) == 1 )
                            return true;
            else
                return false;
            
                        }
                    }

                    public partial class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned {
                        /// <summary>
                        /// Same 0 to 5 range as the Deaktiviert variant's variable, so either
                        /// variant stores compatible values at the shared address 182.
                        /// </summary>
                        private Var_CFFCKuehlen_MaxStufe_Aktiviert() : base() {
                            Initialize( ( UInt64 )( Int64 )0,( UInt64 )( Int64 )5 );
                        }
                    }
                }






            }

        }
    }
}
