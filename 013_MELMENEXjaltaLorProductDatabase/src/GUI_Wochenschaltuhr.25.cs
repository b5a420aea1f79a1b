/*
 * Defines the editor parameters of switching block 4 of weekly program 4. Each nested class wraps
 * one setting and is built only through a static Create method, because its constructor is
 * private. A nested variable class fixes that setting's range or its option list. Visibility is
 * worked out in each Exists getter. The getter first requires the parent to exist, then reads a
 * sibling setting through fixed index paths under Application.Parameters[12]. Nothing here writes
 * state, so each getter re-reads the current values every time it is called, and visibility
 * follows a changed setting at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        /// <summary>
        /// The Exists getters below use the fixed position 12, which is where Pag_Programm4 sits in
        /// this enum. Adding or reordering entries before it would make those getters read a
        /// different parameter.
        /// </summary>
        public enum ParameterIndex { Par_DataPointEntries, Par_SizeOfConfigBlock, Par_DataPoint_Abwesenheit, Par_DataPoint_Wert1, Par_DataPoint_Wert2, Par_DataPoint_Wert3, Par_DataPoint_Wert4, Par_ApplicationID, Pag_Allgemein, Pag_Programm1, Pag_Programm2, Pag_Programm3, Pag_Programm4 }

        public partial class Pag_Programm4 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Within Pag_Programm4, position 1 is Par_WP4_Wertetyp and position 7 is
            /// Pag_Programm4Block4. The getters below reach both through Parameters[1] and
            /// Parameters[7].
            /// </summary>
            public enum ParameterIndex { Par_OffsetFunctionText4, Par_WP4_Wertetyp, Par_WP4_Wochenprogramm, Par_WP4_Zufallsfunktion, Pag_Programm4Block1, Pag_Programm4Block2, Pag_Programm4Block3, Pag_Programm4Block4 }

            public partial class Pag_Programm4Block4 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Positions 18 (Astrofunktion) and 19 (Sperrstatus) are read by the lock-window
                /// getters through Parameters[18] and Parameters[19]. Moving either entry would
                /// point those getters at another setting.
                /// </summary>
                public enum ParameterIndex { Par_WP4_Block4_Hour, Par_WP4_Block4_Minute, Par_WP4_Block4_Monday_active, Par_WP4_Block4_Tuesday_active, Par_WP4_Block4_Wednesday_active, Par_WP4_Block4_Thursday_active, Par_WP4_Block4_Friday_active, Par_WP4_Block4_Saturday_active, Par_WP4_Block4_Sunday_active, Par_WP4_Block4_Schaltblockstatus, Par_WP4_Block4_Schalten, Par_WP4_Block4_Jalousie, Par_WP4_Block4_LSZ, Par_WP4_Block4_1ByteProzent, Par_WP4_Block4_1Byte0_255, Par_WP4_Block4_RelTemp, Par_WP4_Block4_AbsTemp, Par_WP4_Block4_2ByteUnsigned, Par_WP4_Block4_Astrofunktion, Par_WP4_Block4_Sperrstatus, Par_WP4_Block4_Astro_Lock_Hour, Par_WP4_Block4_Astro_Lock_Minute }
                
                /// <summary>
                /// Blind-direction enum with two options, shown for value type 1. The seven value
                /// parameters of this block each test a different Wertetyp value, so at most one of
                /// them is visible at a time.
                /// </summary>
                public class Par_WP4_Block4_Jalousie : Parameter
                {
                    /// <summary>
                    /// ParentParameter is stored before base.Initialize. The Exists getter
                    /// dereferences it on every call, so a null parent would make Exists throw a
                    /// NullReferenceException.
                    /// </summary>
                    private Par_WP4_Block4_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(195, 0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
                        Var_WP4_Block4_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Jalousie"); 
                    }

                    /// <summary>
                    /// The argument becomes ParentParameter, whose Exists gates this parameter.
                    /// Every call returns a new instance.
                    /// </summary>
                    public static Par_WP4_Block4_Jalousie Create(Parameter parameter) { return new Par_WP4_Block4_Jalousie(parameter); } 

                    /// <summary>
                    /// Supplies the option list for the enum parameter. The text keys label the
                    /// options, and the integers are the values the enum takes.
                    /// </summary>
                    public class Var_WP4_Block4_Jalousie : VariableEnum
                    {
                        private Var_WP4_Block4_Jalousie()
                        {
                            //=T=Options
                            Options options = new Options();
                            // Only the values 0 and 1 are offered, and neither reaches the other
                            // value parameters.
                            options["Text_auf_0"] = 0;
                            options["Text_ab_0"] = 1;
                            //=T=Initialize
                            base.Initialize(options);
                        }

                        public static Var_WP4_Block4_Jalousie Create() { return new Var_WP4_Block4_Jalousie(); } 
                    }
                    
                    /// <summary>
                    /// Visibility depends on two conditions in order: the parent page must exist,
                    /// and Par_WP4_Wertetyp must hold exactly 1.
                    /// </summary>
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Checking Exists before reading the value makes a hidden Wertetyp
                            // count as unset. Convert.ToInt64 accepts the boxed value and turns
                            // null into 0, which matches none of the values 1–7. Example: Wertetyp
                            // 1 gives true; Wertetyp 2 gives false here and true for the scene
                            // parameter instead.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==1))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Scene-number enum with 64 entries, shown only when Par_WP4_Wertetyp holds 2.
                /// </summary>
                public class Par_WP4_Block4_LSZ : Parameter
                {
                    /// <summary>
                    /// The fourth argument, 63, equals the highest option value in the list below.
                    /// </summary>
                    private Par_WP4_Block4_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(195, 0, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
                        Var_WP4_Block4_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_LSZ"); 
                    }

                    public static Par_WP4_Block4_LSZ Create(Parameter parameter) { return new Par_WP4_Block4_LSZ(parameter); } 

                    public class Var_WP4_Block4_LSZ : VariableEnum
                    {
                        private Var_WP4_Block4_LSZ()
                        {
                            //=T=Options
                            Options options = new Options();
                            // Each key Text_n maps to n − 1. Text_1 stores 0, Text_17 stores 16
                            // and Text_64 stores 63, so the stored value is always one less than
                            // the number in the key.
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
                            // Last entry. The list holds 64 options with no gaps, values 0 through
                            // 63.
                            options["Text_64"] = 63;
                            //=T=Initialize
                            base.Initialize(options);
                        }

                        public static Var_WP4_Block4_LSZ Create() { return new Var_WP4_Block4_LSZ(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Same two-step test as the blind direction, but it matches Wertetyp
                            // 2. For example, value 2 shows this parameter and hides the other six
                            // value parameters.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==2))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Percent value shown only for Wertetyp 3. It shares its leading arguments 195, 0,
                /// 1 with the blind-direction, scene and 0–255 parameters.
                /// </summary>
                public class Par_WP4_Block4_1ByteProzent : Parameter
                {
                    /// <summary>
                    /// Uses ParameterType.Number together with an unsigned variable. The fourth
                    /// argument is 255, the same as for the plain 0–255 parameter.
                    /// </summary>
                    private Par_WP4_Block4_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(195, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
                        Var_WP4_Block4_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_1ByteProzent"); 
                    }

                    public static Par_WP4_Block4_1ByteProzent Create(Parameter parameter) { return new Par_WP4_Block4_1ByteProzent(parameter); } 

                    public class Var_WP4_Block4_1ByteProzent : VariableUnSigned
                    {
                        /// <summary>
                        /// The range is 0–100, and Factor 2.55 links it to 0–255: 100 × 2.55 = 255
                        /// and 50 × 2.55 = 127.5. The plain byte parameter next to it sets no
                        /// factor.
                        /// </summary>
                        private Var_WP4_Block4_1ByteProzent()
                        {
                            //=T=Initialize
                            base.Initialize(0, 100);
                            //=T=Factor
                            base.Factor = 2.55F;
                        }

                        public static Var_WP4_Block4_1ByteProzent Create() { return new Var_WP4_Block4_1ByteProzent(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Shown only for Wertetyp 3. A hidden parent or a hidden Wertetyp
                            // returns false before any value is compared.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==3))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Plain byte value from 0 to 255, shown only when Par_WP4_Wertetyp holds 4.
                /// </summary>
                public class Par_WP4_Block4_1Byte0_255 : Parameter
                {
                    private Par_WP4_Block4_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(195, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
                        Var_WP4_Block4_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_1Byte0_255"); 
                    }

                    public static Par_WP4_Block4_1Byte0_255 Create(Parameter parameter) { return new Par_WP4_Block4_1Byte0_255(parameter); } 

                    public class Var_WP4_Block4_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Covers the full span from 0 to 255. Unlike the percent variant, it sets
                        /// no Factor.
                        /// </summary>
                        private Var_WP4_Block4_1Byte0_255()
                        {
                            //=T=Initialize
                            base.Initialize(0, 255);
                        }

                        public static Var_WP4_Block4_1Byte0_255 Create() { return new Var_WP4_Block4_1Byte0_255(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Matches Wertetyp 4. The comparison uses ==, so no neighbouring value
                            // also shows this parameter.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==4))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Relative temperature as a floating-point value, shown only for Wertetyp 5.
                /// </summary>
                public class Par_WP4_Block4_RelTemp : Parameter
                {
                    /// <summary>
                    /// The third argument is 2, as for the absolute temperature and the 16-bit
                    /// word. The single-value parameters above use 1.
                    /// </summary>
                    private Par_WP4_Block4_RelTemp(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(194, 0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
                        Var_WP4_Block4_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_RelTemp"); 
                    }

                    public static Par_WP4_Block4_RelTemp Create(Parameter parameter) { return new Par_WP4_Block4_RelTemp(parameter); } 

                    public class Var_WP4_Block4_RelTemp : VariableFloat
                    {
                        /// <summary>
                        /// The bounds −5F and 5F allow negative values, whereas the absolute
                        /// variant starts at 0F.
                        /// </summary>
                        private Var_WP4_Block4_RelTemp()
                        {
                            //=T=Initialize
                            base.Initialize(-5F, 5F);
                        }

                        public static Var_WP4_Block4_RelTemp Create() { return new Var_WP4_Block4_RelTemp(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Matches Wertetyp 5. Setting Wertetyp to 6 swaps this parameter out
                            // for the absolute temperature.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==5))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Absolute temperature, shown only when Par_WP4_Wertetyp holds 6.
                /// </summary>
                public class Par_WP4_Block4_AbsTemp : Parameter
                {
                    /// <summary>
                    /// Differs from the relative temperature only in the sixth argument (20 instead
                    /// of 0) and in the variable's range. Every other argument, including 33, is
                    /// the same.
                    /// </summary>
                    private Par_WP4_Block4_AbsTemp(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(194, 0, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
                        Var_WP4_Block4_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_AbsTemp"); 
                    }

                    public static Par_WP4_Block4_AbsTemp Create(Parameter parameter) { return new Par_WP4_Block4_AbsTemp(parameter); } 

                    public class Var_WP4_Block4_AbsTemp : VariableFloat
                    {
                        /// <summary>
                        /// The range is 0F–45F, so negative temperatures fall outside it.
                        /// </summary>
                        private Var_WP4_Block4_AbsTemp()
                        {
                            //=T=Initialize
                            base.Initialize(0F, 45F);
                        }

                        public static Var_WP4_Block4_AbsTemp Create() { return new Var_WP4_Block4_AbsTemp(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Matches Wertetyp 6 with the same parent-then-sibling order as its
                            // siblings.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==6))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned 16-bit value, shown only when Par_WP4_Wertetyp holds 7, the highest
                /// value the value parameters test.
                /// </summary>
                public class Par_WP4_Block4_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// The fourth argument, 65535, equals the upper bound set in the variable
                    /// below.
                    /// </summary>
                    private Par_WP4_Block4_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(194, 0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
                        Var_WP4_Block4_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_2ByteUnsigned"); 
                    }

                    public static Par_WP4_Block4_2ByteUnsigned Create(Parameter parameter) { return new Par_WP4_Block4_2ByteUnsigned(parameter); } 

                    public class Var_WP4_Block4_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// The range 0–65535 is the full unsigned 16-bit span, 2^16 − 1 at the top.
                        /// </summary>
                        private Var_WP4_Block4_2ByteUnsigned()
                        {
                            //=T=Initialize
                            base.Initialize(0, 65535);
                        }

                        public static Var_WP4_Block4_2ByteUnsigned Create() { return new Var_WP4_Block4_2ByteUnsigned(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Matches Wertetyp 7. Any Wertetyp outside 1–7, including a null read
                            // as 0, hides all seven value parameters.
                            if((Application.Parameters[12].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue)==7))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Has no Exists override, so its visibility follows the base Parameter. Its value
                /// at position 18 decides whether the lock status appears.
                /// </summary>
                public class Par_WP4_Block4_Astrofunktion : Parameter
                {
                    /// <summary>
                    /// Shares the first argument 191 with the lock status parameter; the two differ
                    /// in the fourth and fifth arguments.
                    /// </summary>
                    private Par_WP4_Block4_Astrofunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(191, 0, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
                        Var_WP4_Block4_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Astrofunktion"); 
                    }

                    public static Par_WP4_Block4_Astrofunktion Create(Parameter parameter) { return new Par_WP4_Block4_Astrofunktion(parameter); } 

                    public class Var_WP4_Block4_Astrofunktion : VariableEnum
                    {
                        private Var_WP4_Block4_Astrofunktion()
                        {
                            //=T=Options
                            Options options = new Options();
                            // Only value 1 makes Sperrstatus visible. Value 0 hides the whole
                            // lock-window chain.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            //=T=Initialize
                            base.Initialize(options);
                        }

                        public static Var_WP4_Block4_Astrofunktion Create() { return new Var_WP4_Block4_Astrofunktion(); } 
                    }
                }

                /// <summary>
                /// Lock-status enum, shown only while the astro function is set to 1.
                /// </summary>
                public class Par_WP4_Block4_Sperrstatus : Parameter
                {
                    /// <summary>
                    /// Passes the same 191 as the astro function but 48 and 4 as the fourth and
                    /// fifth arguments.
                    /// </summary>
                    private Par_WP4_Block4_Sperrstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(191, 0, 1, 48, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
                        Var_WP4_Block4_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Sperrstatus"); 
                    }

                    public static Par_WP4_Block4_Sperrstatus Create(Parameter parameter) { return new Par_WP4_Block4_Sperrstatus(parameter); } 

                    public class Var_WP4_Block4_Sperrstatus : VariableEnum
                    {
                        private Var_WP4_Block4_Sperrstatus()
                        {
                            //=T=Options
                            Options options = new Options();
                            // Value 0 switches the lock window off. The lock hour and minute test
                            // for a value other than 0, so options 1 and 2 both show them and 0
                            // hides them.
                            options["Text_deaktiviert"] = 0;
                            options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
                            options["Text_AusfuehrungnichtnachSperrzeit"] = 2;
                            //=T=Initialize
                            base.Initialize(options);
                        }

                        public static Var_WP4_Block4_Sperrstatus Create() { return new Var_WP4_Block4_Sperrstatus(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Reads position 18 under Parameters[7], which is
                            // Par_WP4_Block4_Astrofunktion inside Pag_Programm4Block4, and shows
                            // this parameter only for value 1.
                            if((Application.Parameters[12].Parameters[7].Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[7].Parameters[18].ParameterValue)==1))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Hour of the lock window, visible only while Sperrstatus is shown and not set to
                /// 0.
                /// </summary>
                public class Par_WP4_Block4_Astro_Lock_Hour : Parameter
                {
                    /// <summary>
                    /// Passes null where the sibling parameters pass a help-text key.
                    /// </summary>
                    private Par_WP4_Block4_Astro_Lock_Hour(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(196, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
                        Var_WP4_Block4_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", null); 
                    }

                    public static Par_WP4_Block4_Astro_Lock_Hour Create(Parameter parameter) { return new Par_WP4_Block4_Astro_Lock_Hour(parameter); } 

                    public class Var_WP4_Block4_Astro_Lock_Hour : VariableUnSigned
                    {
                        /// <summary>
                        /// The range 0–23 covers the hours of one day.
                        /// </summary>
                        private Var_WP4_Block4_Astro_Lock_Hour()
                        {
                            //=T=Initialize
                            base.Initialize(0, 23);
                        }

                        public static Var_WP4_Block4_Astro_Lock_Hour Create() { return new Var_WP4_Block4_Astro_Lock_Hour(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Position 19 is Sperrstatus. Sperrstatus.Exists is false while
                            // Astrofunktion is not 1, so the hour is hidden then, even if
                            // Sperrstatus still holds 1 or 2. Example: Astro 1 with Sperrstatus 2
                            // shows the hour; Astro 0 with Sperrstatus 2 hides it.
                            if((Application.Parameters[12].Parameters[7].Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[7].Parameters[19].ParameterValue)!=0))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Minute of the lock window, the partner of the lock hour.
                /// </summary>
                public class Par_WP4_Block4_Astro_Lock_Minute : Parameter
                {
                    private Par_WP4_Block4_Astro_Lock_Minute(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    { 
                        //=T=ParentParameter
                        ParentParameter = parameter; 
                        //=T=Initialize
                        base.Initialize(197, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
                        Var_WP4_Block4_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Astro_Lock_Minute"); 
                    }

                    public static Par_WP4_Block4_Astro_Lock_Minute Create(Parameter parameter) { return new Par_WP4_Block4_Astro_Lock_Minute(parameter); } 

                    public class Var_WP4_Block4_Astro_Lock_Minute : VariableUnSigned
                    {
                        /// <summary>
                        /// The range 0–59 covers the minutes of one hour.
                        /// </summary>
                        private Var_WP4_Block4_Astro_Lock_Minute()
                        {
                            //=T=Initialize
                            base.Initialize(0, 59);
                        }

                        public static Var_WP4_Block4_Astro_Lock_Minute Create() { return new Var_WP4_Block4_Astro_Lock_Minute(); } 
                    }
                    
                    public override bool Exists 
                    { 
                        get
                        {
                            //=C=Exists
                            if(!ParentParameter.Exists) return false;
                            // Uses the same condition as the lock hour, so the hour and minute
                            // always appear and disappear together.
                            if((Application.Parameters[12].Parameters[7].Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[12].Parameters[7].Parameters[19].ParameterValue)!=0))
                                return true;
                            else
                                return false;
                        }
                    }
                }
            }
        }
    }
}
