/*
 * Defines part of the weekly timer's parameter tree: the settings of switching block 4 of program
 * 1, and the program 2 page with its first settings. Each class fixes, in its constructor, where
 * its value sits in device memory, its default, and its label and help keys, then attaches a value
 * object that sets the allowed range or option list. Pages build their children lazily in
 * Parameters and pass themselves as parent. Each child's Exists first asks ParentParameter.Exists,
 * so hiding a page hides everything below it, then reads sibling settings through
 * Application.Parameters[...] by fixed indices that must stay in step with the ParameterIndex
 * enums.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {     
        public partial class Pag_Programm1 : Parameter
        {
            public partial class Pag_Programm1Block4 : Parameter
            {
                public partial class Par_WP1_Block4_1Byte0_255 : Parameter
                {
                    public partial class Var_WP1_Block4_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Returns a new value object on every call, so two parameters never share
                        /// one variable instance.
                        /// </summary>
                        public static Var_WP1_Block4_1Byte0_255 Create()
                        {
                            return new Var_WP1_Block4_1Byte0_255();
                        }
                    }
                }

                /// <summary>
                /// Block 4 value used when relative temperature is the chosen type; it shares the
                /// two bytes at address 71 with AbsTemp and 2ByteUnsigned, and only one of the
                /// three can exist at a time because each Exists wants a different value (5, 6 or
                /// 7) of the same setting.
                /// </summary>
                public class Par_WP1_Block4_RelTemp : Parameter
                {
                    /// <summary>
                    /// Private, so the only way to build one is Create, which also fixes the parent
                    /// before Initialize runs.
                    /// </summary>
                    private Par_WP1_Block4_RelTemp(Parameter parameter)
                    {
                        // Must be set before Exists is ever read, because Exists dereferences
                        // ParentParameter without a null check.
                        ParentParameter = parameter;
                        
                        // As with the other settings in this file, the leading arguments give
                        // address 71, a size of 2 bytes and the full 65535 mask with no shift; the
                        // default 0 lies inside the -5..5 range of the value object.
                        Initialize(71, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_WP1_Block4_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_RelTemp");
                    }
                    /// <summary>
                    /// Entry point used by the owning block page when it fills its Parameters
                    /// array.
                    /// </summary>
                    public static Par_WP1_Block4_RelTemp Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_RelTemp(parameter);
                    }

                    public override bool Exists
                    {
                        // Index 1 is where Pag_Programm1.ParameterIndex puts Par_WP1_Wertetyp.
                        // Convert.ToInt64 turns a null ParameterValue into 0, which fails the
                        // test, so an unset type keeps this value hidden, as does any value other
                        // than 5.
                        get
                        {
                            // Parent parameter exists
                            if (!ParentParameter.Exists)
                                return false;

                            // instance exists && value is in range
                            if (Application.Parameters[9].Parameters[1].Exists 
                                && Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 5)
                                return true;

                            return false;
                        }
                    }


                    /// <summary>
                    /// Float value limited to -5..5; the stored word at 71 is the same one the
                    /// absolute and unsigned variants use.
                    /// </summary>
                    public class Var_WP1_Block4_RelTemp : VariableFloat
                    {
                        private Var_WP1_Block4_RelTemp()
                        {
                            // Lower and upper bound of the value the tool accepts, here -5 and 5.
                            Initialize(-5, 5);
                        }
                        public static Var_WP1_Block4_RelTemp Create()
                        {
                            return new Var_WP1_Block4_RelTemp();
                        }
                    }
                }

                public class Par_WP1_Block4_AbsTemp : Parameter
                {
                    private Par_WP1_Block4_AbsTemp(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        
                        // Same word at address 71 as RelTemp, but with default 20, which falls
                        // inside the 0..45 range set below.
                        Initialize(71, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_WP1_Block4_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_AbsTemp");
                    }
                    public static Par_WP1_Block4_AbsTemp Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_AbsTemp(parameter);
                    }

                    public override bool Exists
                    {
                        // Visible only under a visible parent and when the setting at
                        // Parameters[9].Parameters[1] equals 6; with 5 or 7 the same address
                        // belongs to RelTemp or 2ByteUnsigned instead.
                        get
                        {
                            // Parent parameter exists
                            if (!ParentParameter.Exists)
                                return false;

                            // instance exists && value is in range
                            if (Application.Parameters[9].Parameters[1].Exists 
                                && Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 6)
                                return true;

                            return false;
                        }
                    }


                    /// <summary>
                    /// Float value limited to 0..45.
                    /// </summary>
                    public class Var_WP1_Block4_AbsTemp : VariableFloat
                    {
                        private Var_WP1_Block4_AbsTemp()
                        {
                            Initialize(0, 45);
                        }
                        public static Var_WP1_Block4_AbsTemp Create()
                        {
                            return new Var_WP1_Block4_AbsTemp();
                        }
                    }
                }

                /// <summary>
                /// Block 4 value used for the plain 16-bit unsigned type, again stored in the
                /// shared word at address 71.
                /// </summary>
                public class Par_WP1_Block4_2ByteUnsigned : Parameter
                {
                    private Par_WP1_Block4_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        
                        // The 65535 mask matches the 0..65535 range of the value object, so every
                        // legal value fits the two bytes.
                        Initialize(71, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WP1_Block4_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_2ByteUnsigned");
                    }
                    public static Par_WP1_Block4_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_2ByteUnsigned(parameter);
                    }

                    public override bool Exists
                    {
                        // Shown only when the selecting setting equals 7; for example a value of 6
                        // hides this and shows AbsTemp at the same address.
                        get
                        {
                            // Parent parameter exists
                            if (!ParentParameter.Exists)
                                return false;

                            // instance exists && value is in range
                            if (Application.Parameters[9].Parameters[1].Exists 
                                && Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 7)
                                return true;

                            return false;
                        }
                    }


                    public class Var_WP1_Block4_2ByteUnsigned : VariableUnSigned
                    {
                        private Var_WP1_Block4_2ByteUnsigned()
                        {
                            // Full unsigned 16-bit range, 0 to 65535.
                            Initialize(0, 65535);
                        }
                        public static Var_WP1_Block4_2ByteUnsigned Create()
                        {
                            return new Var_WP1_Block4_2ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// On/off switch for the astronomical function of block 4, stored in byte 68.
                /// Unlike its neighbours it has no Exists override, so its visibility is whatever
                /// Parameter's own Exists gives.
                /// </summary>
                public class Par_WP1_Block4_Astrofunktion : Parameter
                {
                    private Par_WP1_Block4_Astrofunktion(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Byte 68 with mask 4 and shift 2 selects a single bit (4 is 1 shifted
                        // left by 2), just enough for the two options 0 and 1.
                        Initialize(68, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WP1_Block4_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Astrofunktion");
                    }
                    public static Par_WP1_Block4_Astrofunktion Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_Astrofunktion(parameter);
                    }


                    /// <summary>
                    /// Two options; the stored number, not the text key, is what goes into the bit.
                    /// </summary>
                    public class Var_WP1_Block4_Astrofunktion : VariableEnum
                    {
                        private Var_WP1_Block4_Astrofunktion()
                        {
                            Options options = new Options();

                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;

                            Initialize(options);
                        }
                        public static Var_WP1_Block4_Astrofunktion Create()
                        {
                            return new Var_WP1_Block4_Astrofunktion();
                        }
                    }
                }

                /// <summary>
                /// Lock status of block 4, kept in the same byte 68 as the astronomical switch but
                /// in other bits, so both settings coexist in one byte.
                /// </summary>
                public class Par_WP1_Block4_Sperrstatus : Parameter
                {
                    private Par_WP1_Block4_Sperrstatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        
                        // Mask 48 with shift 4 covers bits 4 and 5 (48 is 3 shifted left by 4),
                        // two bits that hold the option values 0, 1 and 2.
                        Initialize(68, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, Var_WP1_Block4_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Sperrstatus");
                    }
                    public static Par_WP1_Block4_Sperrstatus Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_Sperrstatus(parameter);
                    }

                    public override bool Exists
                    {
                        // Indices 7 and 18 are the positions the ParameterIndex enums below give
                        // to Pag_Programm1Block4 and Par_WP1_Block4_Astrofunktion; the lock status
                        // appears only when that setting exists and holds exactly 1.
                        get
                        {
                            // Parent parameter exists
                            if (!ParentParameter.Exists)
                                return false;

                            // instance exists
                            if (Application.Parameters[9].Parameters[7].Parameters[18].Exists 
                                && Convert.ToInt64(Application.Parameters[9].Parameters[7].Parameters[18].ParameterValue) == 1)
                                return true;

                            return false;

                        }
                    }


                    /// <summary>
                    /// Three options; 0 leaves the lock off, and the two nonzero values are what
                    /// make the lock hour and minute appear.
                    /// </summary>
                    public class Var_WP1_Block4_Sperrstatus : VariableEnum
                    {
                        private Var_WP1_Block4_Sperrstatus()
                        {
                            Options options = new Options();

                            options["Text_deaktiviert"] = 0;
                            options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
                            options["Text_AusfuehrungnichtnachSperrzeit"] = 2;

                            Initialize(options);
                        }
                        public static Var_WP1_Block4_Sperrstatus Create()
                        {
                            return new Var_WP1_Block4_Sperrstatus();
                        }
                    }
                }

                /// <summary>
                /// Hour of the lock time for block 4, one byte at address 73.
                /// </summary>
                public class Par_WP1_Block4_Astro_Lock_Hour : Parameter
                {
                    private Par_WP1_Block4_Astro_Lock_Hour(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        
                        // Full byte mask 255 with no shift, while the value object narrows the
                        // accepted range to 0..23.
                        Initialize(73, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block4_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Astro_Lock_Hour");
                    }
                    public static Par_WP1_Block4_Astro_Lock_Hour Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_Astro_Lock_Hour(parameter);
                    }

                    public override bool Exists
                    {
                        // Index 19 is Par_WP1_Block4_Sperrstatus in the block enum. Any nonzero
                        // status shows the hour, so statuses 1 and 2 both show it and 0 hides it.
                        // When the status itself is hidden because the astronomical switch is off,
                        // its Exists is false and the hour hides too.
                        get
                        {
                            // Parent parameter exists
                            if (!ParentParameter.Exists)
                                return false;

                            // instance exists
                            if (Application.Parameters[9].Parameters[7].Parameters[19].Exists 
                                && Convert.ToInt64(Application.Parameters[9].Parameters[7].Parameters[19].ParameterValue) != 0)
                                return true;

                            return false;

                        }
                    }


                    public class Var_WP1_Block4_Astro_Lock_Hour : VariableUnSigned
                    {
                        private Var_WP1_Block4_Astro_Lock_Hour()
                        {
                           // Hour range 0 to 23.
                           Initialize(0, 23);
                        }
                        public static Var_WP1_Block4_Astro_Lock_Hour Create()
                        {
                            return new Var_WP1_Block4_Astro_Lock_Hour();
                        }
                    }
                }

                /// <summary>
                /// Minute of the lock time, one byte at address 74, right after the hour byte.
                /// </summary>
                public class Par_WP1_Block4_Astro_Lock_Minute : Parameter
                {
                    private Par_WP1_Block4_Astro_Lock_Minute(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        
                        Initialize(74, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block4_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Astro_Lock_Minute");
                    }
                    public static Par_WP1_Block4_Astro_Lock_Minute Create(Parameter parameter)
                    {
                        return new Par_WP1_Block4_Astro_Lock_Minute(parameter);
                    }

                    public override bool Exists
                    {
                        // Uses the same test as the hour, so hour and minute always appear and
                        // disappear together.
                        get
                        {
                            // Parent parameter exists
                            if (!ParentParameter.Exists)
                                return false;

                            // instance exists
                            if (Application.Parameters[9].Parameters[7].Parameters[19].Exists 
                                && Convert.ToInt64(Application.Parameters[9].Parameters[7].Parameters[19].ParameterValue) != 0)
                                return true;

                            return false;

                        }
                    }


                    public class Var_WP1_Block4_Astro_Lock_Minute : VariableUnSigned
                    {
                        private Var_WP1_Block4_Astro_Lock_Minute()
                        {
                            // Minute range 0 to 59.
                            Initialize(0, 59);
                        }
                        public static Var_WP1_Block4_Astro_Lock_Minute Create()
                        {
                            return new Var_WP1_Block4_Astro_Lock_Minute();
                        }
                    }
                }

                /// <summary>
                /// Positions of the block's children in its Parameters array. Exists checks read
                /// these positions as raw numbers (18 for Astrofunktion, 19 for Sperrstatus), so
                /// inserting or reordering entries silently shifts what those checks read.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_WP1_Block4_Hour,
                    Par_WP1_Block4_Minute,
                    Par_WP1_Block4_Monday_active,
                    Par_WP1_Block4_Tuesday_active,
                    Par_WP1_Block4_Wednesday_active,
                    Par_WP1_Block4_Thursday_active,
                    Par_WP1_Block4_Friday_active,
                    Par_WP1_Block4_Saturday_active,
                    Par_WP1_Block4_Sunday_active,
                    Par_WP1_Block4_Schaltblockstatus,
                    Par_WP1_Block4_Schalten,
                    Par_WP1_Block4_Jalousie,
                    Par_WP1_Block4_LSZ,
                    Par_WP1_Block4_1ByteProzent,
                    Par_WP1_Block4_1Byte0_255,
                    Par_WP1_Block4_RelTemp,
                    Par_WP1_Block4_AbsTemp,
                    Par_WP1_Block4_2ByteUnsigned,
                    Par_WP1_Block4_Astrofunktion,
                    Par_WP1_Block4_Sperrstatus,
                    Par_WP1_Block4_Astro_Lock_Hour,
                    Par_WP1_Block4_Astro_Lock_Minute,
                }
            }

            /// <summary>
            /// Positions of the program 1 page's children; Par_WP1_Wertetyp is 1 and
            /// Pag_Programm1Block4 is 7, the numbers the block 4 Exists checks use.
            /// </summary>
            public enum ParameterIndex
            {
                Par_OffsetFunctionText1,
                Par_WP1_Wertetyp,
                Par_WP1_Wochenprogramm,
                Par_WP1_Zufallsfunktion,
                Pag_Programm1Block1,
                Pag_Programm1Block2,
                Pag_Programm1Block3,
                Pag_Programm1Block4,
            }
        }

        public partial class Pag_Programm2 : Parameter
        {
            /// <summary>
            /// A top-level page: it receives the Application directly instead of a parent
            /// parameter, so its Exists reads only application-level settings.
            /// </summary>
            private Pag_Programm2(Application application)
            {
                Application = application;
                
                // Address 0 with RelativeAddress, no value type and no value object, so the page
                // holds no value of its own and only groups its children.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 3000, "Text_Programm2", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm2");
            }
            public static Pag_Programm2 Create(Application application)
            {
                return new Pag_Programm2(application);
            }
            
            public override bool Exists
            {
                // The page shows when Parameters[8].Parameters[0] exists and holds 1, 2 or 3; a
                // value of 0 or 4 hides it, and so does a hidden setting whatever its value.
                get
                {
                    // instance exists && value is in range
                    if ( Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 1 ||
                         Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 2 || 
                         Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 3 
                        )
                        return true; 
                    
                    return false; 
                }
            }

            public override Parameter[] Parameters
            {
                // Built on first read and kept in parameters, so later reads return the same child
                // objects with their state. The order follows the same layout as
                // Pag_Programm1.ParameterIndex: text at 0, value type at 1, week program at 2,
                // random function at 3 and blocks 1 to 4 at 4..7. Code that indexes by number
                // depends on this order.
                get
                {

                    if (parameters == null)
                    {
                        parameters = new Parameter[]{
                            Par_OffsetFunctionText2.Create(this),
                            Par_WP2_Wertetyp.Create(this),
                            Par_WP2_Wochenprogramm.Create(this),
                            Par_WP2_Zufallsfunktion.Create(this),
                            Pag_Programm2Block1.Create(this),
                            Pag_Programm2Block2.Create(this),
                            Pag_Programm2Block3.Create(this),
                            Pag_Programm2Block4.Create(this),
                        };
                    }
                    
                    return parameters;
                }
            }

            /// <summary>
            /// Free-text label for program 2.
            /// </summary>
            public class Par_OffsetFunctionText2 : Parameter
            {
                private Par_OffsetFunctionText2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Address 27 with a size of 80, the text default "Text_Funktion2" and
                    // ParameterType.Other with no value object, so the text is not checked against
                    // a range.
                    Initialize(27, AddressAttribute.None, 80, 0, 0, "Text_Funktion2", ParameterType.STRING, null, 0, true, 9, "Text_TextfuerFunktion2", "hlpTxt$GUI_Wochenschaltuhr$Par_OffsetFunctionText2");
                }
                public static Par_OffsetFunctionText2 Create(Parameter parameter)
                {
                    return new Par_OffsetFunctionText2(parameter);
                }
            }

            /// <summary>
            /// Chooses the kind of value program 2 switches; byte 75 also carries the week program
            /// and random function bits.
            /// </summary>
            public class Par_WP2_Wertetyp : Parameter
            {
                private Par_WP2_Wertetyp(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Mask 15 with no shift uses the low four bits of byte 75, room for 0..15,
                    // which covers the option values 0..7.
                    Initialize(75, AddressAttribute.None, 1, 15, 0, 0, ParameterType.ENUM, Var_WP2_Wertetyp.Create(), 0, true, 15, "Text_Objekttyp", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Wertetyp");
                }
                public static Par_WP2_Wertetyp Create(Parameter parameter)
                {
                    return new Par_WP2_Wertetyp(parameter);
                }


                /// <summary>
                /// Options are keyed by text and the numbers are not in insertion order (3 comes
                /// before 2, and 5 is last), so meaning rests on the stored number:
                /// "Text_2ByteUnsigned" is written as 5 and "Text_TemperaturabsolutC" as 7.
                /// </summary>
                public class Var_WP2_Wertetyp : VariableEnum
                {
                    private Var_WP2_Wertetyp()
                    {
                        Options options = new Options();


                        options["Text_1BitSchalten"] = 0;
                        options["Text_1BitFahren"] = 1;
                        options["Text_Lichtszenennummer"] = 3;
                        options["Text_1Byte0100Prozent"] = 2;
                        options["Text_1Byte0255"] = 4;
                        options["Text_TemperaturrelativK"] = 6;
                        options["Text_TemperaturabsolutC"] = 7;
                        options["Text_2ByteUnsigned"] =  5;

                        Initialize(options);
                    }
                    public static Var_WP2_Wertetyp Create()
                    {
                        return new Var_WP2_Wertetyp();
                    }
                }
            }

            /// <summary>
            /// Turns the program 2 week program on or off.
            /// </summary>
            public class Par_WP2_Wochenprogramm : Parameter
            {
                private Par_WP2_Wochenprogramm(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Mask 16 with shift 4 is bit 4 of byte 75, just above the four bits the value
                    // type uses.
                    Initialize(75, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_WP2_Wochenprogramm.Create(), 0, true, 14, "Text_Wochenprogramm", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Wochenprogramm");
                }
                public static Par_WP2_Wochenprogramm Create(Parameter parameter)
                {
                    return new Par_WP2_Wochenprogramm(parameter);
                }


                public class Var_WP2_Wochenprogramm : VariableEnum
                {
                    private Var_WP2_Wochenprogramm()
                    {
                        Options options = new Options();

                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }
                    public static Var_WP2_Wochenprogramm Create()
                    {
                        return new Var_WP2_Wochenprogramm();
                    }
                }
            }

            /// <summary>
            /// Turns the random function of program 2 on or off.
            /// </summary>
            public class Par_WP2_Zufallsfunktion : Parameter
            {
                private Par_WP2_Zufallsfunktion(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Mask 32 with shift 5 is bit 5 of byte 75, so this byte holds value type,
                    // week program and random function without overlap.
                    Initialize(75, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_WP2_Zufallsfunktion.Create(), 0, true, 13, "Text_Zufallsfunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Zufallsfunktion");
                }
                public static Par_WP2_Zufallsfunktion Create(Parameter parameter)
                {
                    return new Par_WP2_Zufallsfunktion(parameter);
                }


                public class Var_WP2_Zufallsfunktion : VariableEnum
                {
                    private Var_WP2_Zufallsfunktion()
                    {
                        Options options = new Options();

                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }
                    public static Var_WP2_Zufallsfunktion Create()
                    {
                        return new Var_WP2_Zufallsfunktion();
                    }
                }
            }

            public partial class Pag_Programm2Block1 : Parameter
            {
                /// <summary>
                /// First time block page of program 2, built by the page's Parameters getter with
                /// the page as parent.
                /// </summary>
                private Pag_Programm2Block1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Like the program page, it uses address 0 with RelativeAddress and no value
                    // object, so it only groups its children.
                    Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2100, "Text_Zeitblock1", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm2Block1");
                }
                public static Pag_Programm2Block1 Create(Parameter parameter)
                {
                    return new Pag_Programm2Block1(parameter);
                }
            }
        }
    }
}
