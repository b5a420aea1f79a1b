/*
 * Declares the product-database entries for time blocks 3 and 4 of the second schedule page as
 * nested Parameter subclasses. Each entry is built only through a static Create that takes its
 * parent node. Each entry is paired with a freshly created variable object that sets a numeric
 * range or lists named options. A block node builds its child entries lazily, once, in a fixed
 * order that the ParameterIndex enum mirrors, and passes itself as every child's parent.
 * Visibility runs down the tree: an overriding Exists asks its parent first, then reads another
 * entry's value through a hardcoded index path from Application. Several entries share one slot
 * number and are told apart only by bit mask and shift, so seven weekday flags pack into one value
 * and the astro and lock-mode settings into another.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary class="GUI_Wochenschaltuhr">
    /// Diese Klasse beschreibt die Anwendung Wochenschaltuhr.
    /// </summary>
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        /// <summary class="Pag_Programm2">
        /// Diese Klasse beschreibt die Seite Programm2 von der Anwendung "Wochenschaltuhr".
        /// </summary>
        public partial class Pag_Programm2 : Parameter
        {
            /// <summary class="Pag_Programm2Block3">
            /// Diese Klasse beschreibt den Block3 der Seite "Programm2" von der Anwendung "Wochenschaltuhr".
            /// </summary>
            public partial class Pag_Programm2Block3 : Parameter
            {
                /// <summary class="ParameterIndex">
                /// Index-Aufzählung aller Consts.
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Members take the implicit values 0 through 21 in declaration order, the same
                    /// order as the children array of Pag_Programm2Block4. Casting a member to int
                    /// therefore gives its child position: Par_WP2_Block3_Hour is 0,
                    /// Par_WP2_Block3_Astrofunktion is 18 and Par_WP2_Block3_Sperrstatus is 19.
                    /// </summary>
                    Par_WP2_Block3_Hour, //0
                    Par_WP2_Block3_Minute,
                    /// <summary>
                    /// Positions 2 through 8 are the seven weekday switches, Monday first and
                    /// Sunday last; in block 4 the matching entries all share slot 108 and differ
                    /// only in bit position.
                    /// </summary>
                    Par_WP2_Block3_Monday_active,
                    Par_WP2_Block3_Tuesday_active,
                    Par_WP2_Block3_Wednesday_active,
                    Par_WP2_Block3_Thursday_active,
                    Par_WP2_Block3_Friday_active,
                    Par_WP2_Block3_Saturday_active,
                    Par_WP2_Block3_Sunday_active,
                    /// <summary>
                    /// Positions 9 to 17 hold the block status and the value entries of the various
                    /// output kinds, so the astro and lock entries start only at 18.
                    /// </summary>
                    Par_WP2_Block3_Schaltblockstatus,
                    Par_WP2_Block3_Schalten,
                    Par_WP2_Block3_Jalousie,
                    Par_WP2_Block3_LSZ,
                    Par_WP2_Block3_1ByteProzent,
                    Par_WP2_Block3_1Byte0_255,
                    Par_WP2_Block3_RelTemp,
                    Par_WP2_Block3_AbsTemp,
                    Par_WP2_Block3_2ByteUnsigned,
                    /// <summary>
                    /// Position 18: the Sperrstatus entries show only when the entry at this
                    /// position of the checked block holds exactly 1.
                    /// </summary>
                    Par_WP2_Block3_Astrofunktion,
                    /// <summary>
                    /// Position 19: the lock hour and lock minute entries show when the entry at
                    /// this position exists and holds any nonzero value.
                    /// </summary>
                    Par_WP2_Block3_Sperrstatus,
                    Par_WP2_Block3_Astro_Lock_Hour,
                    /// <summary>
                    /// Position 21, the last one; inserting or reordering members shifts every
                    /// later number, so the children array and the literal indices 18 and 19 in the
                    /// Exists checks would have to move with it, or those checks would read a
                    /// different entry.
                    /// </summary>
                    Par_WP2_Block3_Astro_Lock_Minute
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block3_Astro_Lock_Minute".
                /// </summary>
                public class Par_WP2_Block3_Astro_Lock_Minute : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block3_Astro_Lock_Minute".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block3_Astro_Lock_Minute(Parameter parameter)
                    {
                        // The Exists getter below reads this link before anything else, so this
                        // entry is hidden whenever the node it was created under is hidden.
                        ParentParameter = parameter;

                        // Slot 105 follows the lock hour at 104, and mask 255 with shift 0 covers
                        // all eight low bits, far more than minute values need. The start value 0
                        // lies inside the 0 to 59 range of the variable created in the same call.
                        // The help key repeats the class name, so renaming the class leaves this
                        // string on the old name unless it is edited too.
                        Initialize(
                            105,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            255,    //ulong bitmaks
                            0,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.V_CONST,//ParameterType parameterType
                            Var_WP2_Block3_Astro_Lock_Minute.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            36,                     //int textAddress
                            "Text_ZeitpunktSperrzeitmin",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Astro_Lock_Minute" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block3_Astro_Lock_Minute".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block3_Astro_Lock_Minute".</returns>
                    public static Par_WP2_Block3_Astro_Lock_Minute Create(Parameter parameter)
                    {
                        // The constructor is private, so this factory is the only way to build the
                        // entry, and each call returns a separate instance bound to the parent it
                        // is given.
                        return new Par_WP2_Block3_Astro_Lock_Minute(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Astro_Lock_Minute".
                    /// </summary>
                    /// <summary class="Var_WP2_Block3_Astro_Lock_Minute">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block3_Astro_Lock_Minute" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block3_Astro_Lock_Minute : VariableUnSigned
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block3_Astro_Lock_Minute".
                        /// </summary>
                        private Var_WP2_Block3_Astro_Lock_Minute()
                        {
                            // Minimum 0 and maximum 59 bound a minute within an hour; a value such
                            // as 60 lies above this maximum.
                            Initialize(
                                0, 	//ulong minimum
                                59  	//ulong maximum
                                );
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Astro_Lock_Minute".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block3_Astro_Lock_Minute".</returns>
                        public static Var_WP2_Block3_Astro_Lock_Minute Create()
                        {
                            // Each call returns a new variable, so every lock-minute entry owns
                            // its own range object rather than sharing one.
                            return new Var_WP2_Block3_Astro_Lock_Minute();
                        }
                    }
                    /// <summary>
                    /// Gibt an ob das Element angezeigt werden soll oder nicht.
                    /// </summary>
                    public override bool Exists
                    {
                        // The decision takes three steps in a fixed order: the parent's
                        // visibility, then the lock-mode value, then a false default.
                        get
                        {
                            // A hidden parent returns false before the lock setting is read at
                            // all, so this entry can only be visible when its parent is.
                            if (!ParentParameter.Exists)
                                return false;

                            // The path starts at Application and not at ParentParameter, so it
                            // always inspects Parameters[10].Parameters[6] whatever node this
                            // entry hangs under. Position 19 is Sperrstatus in the ParameterIndex
                            // order. The && skips reading the value when that entry is hidden. Any
                            // nonzero value counts, so options 1 and 2 both show the lock time. A
                            // value of 0, or a null value, which Convert.ToInt64 turns into 0,
                            // hides it.
                            if (Application.Parameters[10].Parameters[6].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[6].Parameters[19].ParameterValue) != 0)
                                return true;

                            // Reached when the lock-mode entry is hidden or holds 0.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block3_Astro_Lock_Hour".
                /// </summary>
                public class Par_WP2_Block3_Astro_Lock_Hour : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block3_Astro_Lock_Hour".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block3_Astro_Lock_Hour(Parameter parameter)
                    {
                        // Kept so the Exists getter can defer to the enclosing block before it
                        // checks the lock mode.
                        ParentParameter = parameter;

                        // Slot 104 sits just before the lock minute at 105. Mask 255 with shift 0
                        // gives the hour a whole byte, and the start value 0 is the first hour of
                        // the 0 to 23 range set by its variable. The name reference differs from
                        // the minute entry's only in its ending, and the text address 35 sits next
                        // to the minute's 36.
                        Initialize(
                            104,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            255,    //ulong bitmaks
                            0,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.V_CONST,//ParameterType parameterType
                            Var_WP2_Block3_Astro_Lock_Hour.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            35,                     //int textAddress
                            "Text_ZeitpunktSperrzeith",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Astro_Lock_Hour" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block3_Astro_Lock_Hour".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block3_Astro_Lock_Hour".</returns>
                    public static Par_WP2_Block3_Astro_Lock_Hour Create(Parameter parameter)
                    {
                        // Factory that pairs with the private constructor; callers pass the owning
                        // block so that the Exists getter has a parent to consult.
                        return new Par_WP2_Block3_Astro_Lock_Hour(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Astro_Lock_Hour".
                    /// </summary>
                    /// <summary class="Var_WP2_Block3_Astro_Lock_Hour">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block3_Astro_Lock_Hour" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block3_Astro_Lock_Hour : VariableUnSigned
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block3_Astro_Lock_Hour".
                        /// </summary>
                        private Var_WP2_Block3_Astro_Lock_Hour()
                        {
                            // The range 0 to 23 allows every hour of a day; 24 lies above the
                            // maximum.
                            Initialize(
                                0, 	//ulong minimum
                                23  	//ulong maximum
                                );
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Astro_Lock_Hour".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block3_Astro_Lock_Hour".</returns>
                        public static Var_WP2_Block3_Astro_Lock_Hour Create()
                        {
                            // A fresh variable per call keeps the hour ranges of different entries
                            // independent of each other.
                            return new Var_WP2_Block3_Astro_Lock_Hour();
                        }
                    }

                    /// <summary>
                    /// Gibt an ob das Element angezeigt werden soll oder nicht.
                    /// </summary>
                    public override bool Exists
                    {
                        // Uses the same rule as the lock minute, so the lock hour and the lock
                        // minute appear and disappear together.
                        get
                        {
                            // Returns early when the enclosing block is not shown, without
                            // touching the lock-mode entry.
                            if (!ParentParameter.Exists)
                                return false;

                            // Reads entry 19 of node Parameters[10].Parameters[6]. A stored 2
                            // converts to 2, which is not 0, so the hour shows; a stored 0 hides
                            // it. Changing this condition without making the same change in the
                            // lock-minute getter would let hour and minute fall out of step.
                            if (Application.Parameters[10].Parameters[6].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[6].Parameters[19].ParameterValue) != 0)
                                return true;

                            // Default when the lock-mode entry is hidden or holds 0.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block3_Sperrstatus".
                /// </summary>
                public class Par_WP2_Block3_Sperrstatus : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block3_Sperrstatus".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block3_Sperrstatus(Parameter parameter)
                    {
                        // The parent link lets Exists inherit hiding from the enclosing block.
                        ParentParameter = parameter;

                        // Shares slot 99 with the astro function. Mask 48 (binary 110000) covers
                        // bits 4 and 5, and shift 4 brings them down to the lowest place. Taken as
                        // (raw & mask) >> shift, a raw 36 (binary 100100) gives (36 & 48) >> 4 = 2
                        // for this entry, while bit 2 of the same raw value belongs to the astro
                        // entry. Two bits can hold 0 to 3, which covers the option values 0, 1 and
                        // 2.
                        Initialize(
                            99,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            48,    //ulong bitmaks
                            4,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block3_Sperrstatus.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            25,                     //int textAddress
                            "Text_Sperrstatus",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Sperrstatus" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block3_Sperrstatus".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block3_Sperrstatus".</returns>
                    public static Par_WP2_Block3_Sperrstatus Create(Parameter parameter)
                    {
                        // The constructor is private, so every lock-mode entry is made here and
                        // always receives an explicit parent.
                        return new Par_WP2_Block3_Sperrstatus(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Sperrstatus".
                    /// </summary>
                    /// <summary class="Var_WP2_Block3_Sperrstatus">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block3_Sperrstatus" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block3_Sperrstatus : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block3_Sperrstatus".
                        /// </summary>
                        private Var_WP2_Block3_Sperrstatus()
                        {
                            // Each option pairs a text reference with the number stored in the two
                            // bits of slot 99.
                            Options oOptions = new Options();
                            // Value 0 switches the lock off, and it is the one value that keeps
                            // the lock hour and minute hidden in their Exists checks.
                            oOptions.Add("Text_deaktiviert", 0);
                            // Values 1 and 2 name the two lock modes; the lock-time checks test
                            // only for nonzero, so either mode makes the lock hour and minute
                            // visible.
                            oOptions.Add("Text_AusfuehrungnichtvorSperrzeit", 1);
                            oOptions.Add("Text_AusfuehrungnichtnachSperrzeit", 2);

                            // Passes the list of the three values 0, 1 and 2, which all fit in the
                            // two bits that mask 48 selects.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Sperrstatus".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block3_Sperrstatus".</returns>
                        public static Var_WP2_Block3_Sperrstatus Create()
                        {
                            // Builds a new option set on every call, so lock-mode entries do not
                            // share option lists.
                            return new Var_WP2_Block3_Sperrstatus();
                        }
                    }

                    /// <summary>
                    /// Gibt an ob das Element angezeigt werden soll oder nicht.
                    /// </summary>
                    public override bool Exists
                    {
                        // Visible only when the block is visible and the astro function at
                        // position 18 is switched on.
                        get
                        {
                            // A hidden parent ends the check before the astro entry is read.
                            if (!ParentParameter.Exists)
                                return false;

                            // This check tests == 1 where the lock-time checks test != 0, so only
                            // option 1 of the astro function, the aktiviert option, reveals the
                            // lock mode. A value of 0, or a null value converting to 0, keeps it
                            // hidden. The path is again absolute from Application, and position 18
                            // is Astrofunktion in the ParameterIndex order.
                            if (Application.Parameters[10].Parameters[6].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[6].Parameters[18].ParameterValue) == 1)
                                return true;

                            // Reached when the astro entry is hidden or holds a value other than
                            // 1.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block3_Astrofunktion".
                /// </summary>
                public class Par_WP2_Block3_Astrofunktion : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block3_Astrofunktion".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block3_Astrofunktion(Parameter parameter)
                    {
                        // This class does not override Exists, so its visibility comes from the
                        // base Parameter behaviour and not from another entry's value as with the
                        // lock settings.
                        ParentParameter = parameter;

                        // Slot 99 with mask 4 and shift 2 selects bit 2 alone, clear of the lock
                        // mode's bits 4 and 5. A raw 36 gives (36 & 4) >> 2 = 1, the enabled
                        // option, and a raw 32 gives 0 while its lock mode still reads 2. Editing
                        // either mask without the other could make the two settings overlap in the
                        // shared slot.
                        Initialize(
                            99,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            4,    //ulong bitmaks
                            2,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block3_Astrofunktion.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            26,                     //int textAddress
                            "Text_Astrofunktion",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Astrofunktion" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block3_Astrofunktion".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block3_Astrofunktion".</returns>
                    public static Par_WP2_Block3_Astrofunktion Create(Parameter parameter)
                    {
                        // The only way to build the astro entry, since its constructor is private;
                        // the given parent becomes ParentParameter.
                        return new Par_WP2_Block3_Astrofunktion(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Astrofunktion".
                    /// </summary>
                    /// <summary class="Var_WP2_Block3_Astrofunktion">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block3_Astrofunktion" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block3_Astrofunktion : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block3_Astrofunktion".
                        /// </summary>
                        private Var_WP2_Block3_Astrofunktion()
                        {
                            // The single bit maps to two options, 0 for off and 1 for on; the
                            // Sperrstatus check looks for exactly 1.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            oOptions.Add("Text_aktiviert", 1);

                            // Hands over the two-option list; a one-bit field can hold no other
                            // value.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block3_Astrofunktion".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block3_Astrofunktion".</returns>
                        public static Var_WP2_Block3_Astrofunktion Create()
                        {
                            // Returns a new two-option variable on each call.
                            return new Var_WP2_Block3_Astrofunktion();
                        }
                    }
                }
            }

            /// <summary>
            /// Diese Klasse beschreibt den Block4 der Seite "Programm2" von der Anwendung "Wochenschaltuhr".
            /// </summary>
            public partial class Pag_Programm2Block4 : Parameter
            {
                /// <summary>
                /// Privater Konstruktor der Parameter-Klasse "Pag_Programm2Block4".
                /// </summary>
                /// <param name="parameter">Der Vaterknoten.</param>
                private Pag_Programm2Block4(Parameter parameter)
                {
                    // Links the block to the node that created it; children made in Parameters in
                    // turn get this block as their parent.
                    ParentParameter = parameter;

                    // A Block-type node with a null variable and a null value: it holds no setting
                    // itself and groups the entries listed in Parameters. Unlike its children it
                    // is marked Allocated, and its first argument is 0 where the children pass
                    // slot numbers such as 106. Text address 2400 lies far above the small numbers
                    // its children use.
                    Initialize(
                        0,                      //offset
                        AddressAttribute.None,	//memoryAttribute
                        (uint)(ulong)1,                      //repetition
                        255,       //bitmask
                        (byte)0,                      //shiftValue
                        null,                          //parameterValue
                        ParameterType.V_PAGE,                  //parameterType
                        null,           //variable
                        (byte)0,                      //dataOffset
                        true,                      //rewrite
                        2400,                     //textAddress
                        "Text_Zeitblock4",                //namenTextAddress
                        "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm2Block4"//helptextAddress
                        );
                }

                /// <summary>
                /// Erstellt einen neue Instanz der Paramenter Klasse "Pag_Programm2Block4".
                /// </summary>
                /// <param name="parameter">Der Vaterknoten.</param>
                /// <returns>Neue Instanz der Paramenter Klasse "Pag_Programm2Block4".</returns>
                public static Pag_Programm2Block4 Create(Parameter parameter)
                {
                    // Factory for the block; its constructor is private, so the parent must be
                    // supplied here.
                    return new Pag_Programm2Block4(parameter);
                }

                /// <summary>
                /// Lädt alle Subknoten der Paramenter Klasse "Pag_Programm2Block4".
                /// </summary>
                public override Parameter[] Parameters
                {
                    // Builds the child entries on first read and returns the same array on every
                    // later read, so the entry objects and the values they hold persist between
                    // calls.
                    get
                    {
                        // The null test is the only guard, and once the array is assigned the list
                        // is not rebuilt. The order must stay aligned with ParameterIndex, because
                        // the visibility checks find entries by position: 18 for the astro
                        // function and 19 for the lock mode. Every entry gets this block as its
                        // parent.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Hour.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Minute.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Monday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Tuesday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Wednesday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Thursday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Friday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Saturday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Sunday_active.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Schaltblockstatus.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Schalten.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Jalousie.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_LSZ.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_1ByteProzent.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_1Byte0_255.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_RelTemp.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_AbsTemp.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_2ByteUnsigned.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Astrofunktion.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Sperrstatus.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Astro_Lock_Hour.Create(this),
                                GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4.Par_WP2_Block4_Astro_Lock_Minute.Create(this)
                            };

                        // Returns the cached array itself, so any change a caller makes to an
                        // element is seen by every later reader.
                        return parameters;
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Hour".
                /// </summary>
                public class Par_WP2_Block4_Hour : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Hour".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Hour(Parameter parameter)
                    {
                        // Parent link passed in by the block's Parameters getter, which always
                        // hands over the block itself.
                        ParentParameter = parameter;

                        // Slot 106 with the full-byte mask. The start value 20, unlike the 0 used
                        // by the other entries here, makes hour 20 the default. Together with the
                        // minute default of 0 the block starts at 20:00 unless changed. The value
                        // lies inside the 0 to 23 range of Var_WP2_Block4_Hour.
                        Initialize(
                            106,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            255,    //ulong bitmaks
                            0,       //byte shiftValue
                            20,                      //object parameterValue
                            ParameterType.V_CONST,//ParameterType parameterType
                            Var_WP2_Block4_Hour.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            16,                     //int textAddress
                            "Text_Zeitpunkth",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Hour" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Hour".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Hour".</returns>
                    public static Par_WP2_Block4_Hour Create(Parameter parameter)
                    {
                        // Called once per block instance from the Parameters getter, which caches
                        // the result.
                        return new Par_WP2_Block4_Hour(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Hour".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Hour">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Hour" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Hour : VariableUnSigned
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Hour".
                        /// </summary>
                        private Var_WP2_Block4_Hour()
                        {
                            // The bounds 0 and 23 are the same as for the lock hour of block 3, so
                            // the default 20 is valid.
                            Initialize(
                                0, 	//ulong minimum
                                23  	//ulong maximum
                                );
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Hour".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Hour".</returns>
                        public static Var_WP2_Block4_Hour Create()
                        {
                            // Creates a separate range object for each hour entry.
                            return new Var_WP2_Block4_Hour();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Minute".
                /// </summary>
                public class Par_WP2_Block4_Minute : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Minute".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Minute(Parameter parameter)
                    {
                        // Keeps the parent link for this entry, which the block's Parameters
                        // getter supplies.
                        ParentParameter = parameter;

                        // Slot 107 follows the hour at 106. Mask 255 easily holds 0 to 59, and the
                        // start value 0 pairs with the hour default of 20 to give 20:00.
                        Initialize(
                            107,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            255,    //ulong bitmaks
                            0,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.V_CONST,//ParameterType parameterType
                            Var_WP2_Block4_Minute.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            17,                     //int textAddress
                            "Text_Zeitpunktmin",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Minute" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Minute".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Minute".</returns>
                    public static Par_WP2_Block4_Minute Create(Parameter parameter)
                    {
                        // Private construction forces use of this factory, which the block calls
                        // with itself as parent.
                        return new Par_WP2_Block4_Minute(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Minute".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Minute">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Minute" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Minute : VariableUnSigned
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Minute".
                        /// </summary>
                        private Var_WP2_Block4_Minute()
                        {
                            // Upper bound 59 keeps the value within one hour; a 60 would lie above
                            // the range.
                            Initialize(
                                0, 	//ulong minimum
                                59  	//ulong maximum
                                );
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Minute".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Minute".</returns>
                        public static Var_WP2_Block4_Minute Create()
                        {
                            // A fresh variable per call, matching how every other entry here gets
                            // its own.
                            return new Var_WP2_Block4_Minute();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Monday_active".
                /// </summary>
                public class Par_WP2_Block4_Monday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Monday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Monday_active(Parameter parameter)
                    {
                        // Parent link set from the block's Parameters getter.
                        ParentParameter = parameter;

                        // All seven weekday entries share slot 108 and differ only by mask and
                        // shift, each mask being 1 moved left by its shift value. Monday takes bit
                        // 0 with mask 1 and shift 0. Taken as (raw & mask) >> shift, a raw 65
                        // (binary 1000001) gives 1 for Monday and for Sunday at bit 6, and 0 for
                        // the five days in between.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            1,    //ulong bitmaks
                            0,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Monday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            24,                     //int textAddress
                            "Text_Montag",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Monday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Monday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Monday_active".</returns>
                    public static Par_WP2_Block4_Monday_active Create(Parameter parameter)
                    {
                        // The only creation path; the caller supplies the block that owns this day
                        // flag.
                        return new Par_WP2_Block4_Monday_active(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Monday_active".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Monday_active">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Monday_active" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Monday_active : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Monday_active".
                        /// </summary>
                        private Var_WP2_Block4_Monday_active()
                        {
                            // One bit fits exactly two options: 0 for deaktiviert and 1 for
                            // aktiviert.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            oOptions.Add("Text_aktiviert", 1);

                            // Passes the two options, the same pair that every weekday entry and
                            // the astro entry use.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Monday_active".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Monday_active".</returns>
                        public static Var_WP2_Block4_Monday_active Create()
                        {
                            // Returns a new option variable for every Monday entry created.
                            return new Var_WP2_Block4_Monday_active();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Tuesday_active".
                /// </summary>
                public class Par_WP2_Block4_Tuesday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Tuesday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Tuesday_active(Parameter parameter)
                    {
                        // Stores the owning block, which passed itself when it built its children.
                        ParentParameter = parameter;

                        // Bit 1: mask 2 equals 1 << 1. A raw 3 (binary 11) reads 1 for both Monday
                        // and Tuesday, and a raw 2 reads 1 for Tuesday alone.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            2,    //ulong bitmaks
                            1,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Tuesday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            23,                     //int textAddress
                            "Text_Dienstag",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Tuesday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Tuesday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Tuesday_active".</returns>
                    public static Par_WP2_Block4_Tuesday_active Create(Parameter parameter)
                    {
                        // Factory for the Tuesday flag; each call yields a separate entry.
                        return new Par_WP2_Block4_Tuesday_active(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Tuesday_active".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Tuesday_active">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Tuesday_active" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Tuesday_active : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Tuesday_active".
                        /// </summary>
                        private Var_WP2_Block4_Tuesday_active()
                        {
                            // Builds the option list for a one-bit value, with no value above 1.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            // Value 1 is the largest that mask 2 with shift 1 can yield, so no
                            // further option is reachable.
                            oOptions.Add("Text_aktiviert", 1);

                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Tuesday_active".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Tuesday_active".</returns>
                        public static Var_WP2_Block4_Tuesday_active Create()
                        {
                            // New variable per call, so changes to one option list stay local to
                            // its entry.
                            return new Var_WP2_Block4_Tuesday_active();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Wednesday_active".
                /// </summary>
                public class Par_WP2_Block4_Wednesday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Wednesday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Wednesday_active(Parameter parameter)
                    {
                        // Parent link for the Wednesday flag.
                        ParentParameter = parameter;

                        // Bit 2: mask 4 with shift 2. A raw 4 reads 1 for Wednesday and 0 for
                        // every other day, and a raw 6 adds Tuesday.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            4,    //ulong bitmaks
                            2,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Wednesday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            22,                     //int textAddress
                            "Text_Mittwoch",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Wednesday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Wednesday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Wednesday_active".</returns>
                    public static Par_WP2_Block4_Wednesday_active Create(Parameter parameter)
                    {
                        // Factory for the Wednesday flag, called by the block with itself as
                        // parent.
                        return new Par_WP2_Block4_Wednesday_active(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Wednesday_active".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Wednesday_active">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Wednesday_active" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Wednesday_active : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Wednesday_active".
                        /// </summary>
                        private Var_WP2_Block4_Wednesday_active()
                        {
                            // Two options describe the Wednesday bit.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            oOptions.Add("Text_aktiviert", 1);

                            // Hands the off/on pair to the enum variable.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Wednesday_active".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Wednesday_active".</returns>
                        public static Var_WP2_Block4_Wednesday_active Create()
                        {
                            // Each Wednesday entry gets its own option variable.
                            return new Var_WP2_Block4_Wednesday_active();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Thursday_active".
                /// </summary>
                public class Par_WP2_Block4_Thursday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Thursday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Thursday_active(Parameter parameter)
                    {
                        // Parent link for the Thursday flag.
                        ParentParameter = parameter;

                        // Bit 3: mask 8 with shift 3. Mask and shift must change together: with
                        // mask 8 but shift 2 a set bit would read as 2, which is not among the two
                        // options below.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            8,    //ulong bitmaks
                            3,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Thursday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            21,                     //int textAddress
                            "Text_Donnerstag",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Thursday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Thursday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Thursday_active".</returns>
                    public static Par_WP2_Block4_Thursday_active Create(Parameter parameter)
                    {
                        // Factory for the Thursday flag; the private constructor makes this the
                        // only entry point.
                        return new Par_WP2_Block4_Thursday_active(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Thursday_active".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Thursday_active">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Thursday_active" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Thursday_active : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Thursday_active".
                        /// </summary>
                        private Var_WP2_Block4_Thursday_active()
                        {
                            // Thursday uses the same two options as the other days.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            oOptions.Add("Text_aktiviert", 1);

                            // Passes the two options, whose values 0 and 1 match what one bit can
                            // hold.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Thursday_active".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Thursday_active".</returns>
                        public static Var_WP2_Block4_Thursday_active Create()
                        {
                            // Returns a fresh option variable for each Thursday entry.
                            return new Var_WP2_Block4_Thursday_active();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Friday_active".
                /// </summary>
                public class Par_WP2_Block4_Friday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Friday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Friday_active(Parameter parameter)
                    {
                        // Parent link for the Friday flag.
                        ParentParameter = parameter;

                        // Bit 4: mask 16 with shift 4. A raw 31 (binary 11111) sets bits 0 to 4,
                        // so Monday through Friday read 1 and both weekend days read 0.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            16,    //ulong bitmaks
                            4,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Friday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            20,                     //int textAddress
                            "Text_Freitag",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Friday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Friday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Friday_active".</returns>
                    public static Par_WP2_Block4_Friday_active Create(Parameter parameter)
                    {
                        // Factory for the Friday flag.
                        return new Par_WP2_Block4_Friday_active(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Friday_active".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Friday_active">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Friday_active" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Friday_active : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Friday_active".
                        /// </summary>
                        private Var_WP2_Block4_Friday_active()
                        {
                            // Friday's options follow the same off/on pattern.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            oOptions.Add("Text_aktiviert", 1);

                            // Hands the option list over to the variable.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Friday_active".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Friday_active".</returns>
                        public static Var_WP2_Block4_Friday_active Create()
                        {
                            // One new variable per Friday entry.
                            return new Var_WP2_Block4_Friday_active();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Saturday_active".
                /// </summary>
                public class Par_WP2_Block4_Saturday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Saturday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Saturday_active(Parameter parameter)
                    {
                        // Parent link for the Saturday flag.
                        ParentParameter = parameter;

                        // Bit 5: mask 32 with shift 5. A raw 96 (binary 1100000) reads 1 only for
                        // Saturday and Sunday, a weekend-only block.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            32,    //ulong bitmaks
                            5,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Saturday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            19,                     //int textAddress
                            "Text_Samstag",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Saturday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Saturday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Saturday_active".</returns>
                    public static Par_WP2_Block4_Saturday_active Create(Parameter parameter)
                    {
                        // Factory for the Saturday flag, called once per block by the cached
                        // Parameters getter.
                        return new Par_WP2_Block4_Saturday_active(parameter);
                    }

                    /// <summary>
                    /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Saturday_active".
                    /// </summary>
                    /// <summary class="Var_WP2_Block4_Saturday_active">
                    /// Diese Klasse beschreibt die Variable "Var_WP2_Block4_Saturday_active" der Anwendung "Wochenschaltuhr".
                    /// </summary>
                    public class Var_WP2_Block4_Saturday_active : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor der Variablen-Klasse "Par_WP2_Block4_Saturday_active".
                        /// </summary>
                        private Var_WP2_Block4_Saturday_active()
                        {
                            // Saturday's option list, again with the two values 0 and 1.
                            Options oOptions = new Options();
                            oOptions.Add("Text_deaktiviert", 0);
                            oOptions.Add("Text_aktiviert", 1);

                            // Passes the option pair.
                            Initialize(oOptions);
                        }

                        /// <summary>
                        /// Erzeugt eine neue Instanz von der Variable "Var_WP2_Block4_Saturday_active".
                        /// </summary>
                        /// <returns>Neue Instanz von der Variable "Par_WP2_Block4_Saturday_active".</returns>
                        public static Var_WP2_Block4_Saturday_active Create()
                        {
                            // Gives each Saturday entry its own option variable.
                            return new Var_WP2_Block4_Saturday_active();
                        }
                    }
                }

                /// <summary>
                /// Eine Estellte Instanz der Variable "Par_WP2_Block4_Sunday_active".
                /// </summary>
                public partial class Par_WP2_Block4_Sunday_active : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor der Parameter-Klasse "Par_WP2_Block4_Sunday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    private Par_WP2_Block4_Sunday_active(Parameter parameter)
                    {
                        // Parent link for the Sunday flag, the last weekday entry the block
                        // creates.
                        ParentParameter = parameter;

                        // Bit 6: mask 64 with shift 6, the highest of the seven day bits, so bit 7
                        // of slot 108 is used by none of the weekday entries. A raw 127 (binary
                        // 1111111) turns on all seven days.
                        Initialize(
                            108,                    //int size
                            AddressAttribute.None,	//AddressAttribute addressAttribute
                            1,			//ulong repetitions
                            64,    //ulong bitmaks
                            6,       //byte shiftValue
                            0,                      //object parameterValue
                            ParameterType.ENUM,//ParameterType parameterType
                            Var_WP2_Block4_Sunday_active.Create(), //Variable variable
                            (byte)0,           //byte dataOffset
                            true,                   //bool rewrite
                            18,                     //int textAddress
                            "Text_Sonntag",                  //string nameTextReference
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Sunday_active" //string helpTextReference
                            );
                    }

                    /// <summary>
                    /// Erstellt einen neue Instanz der Paramenter Klasse "Par_WP2_Block4_Sunday_active".
                    /// </summary>
                    /// <param name="parameter">Der Vaterknoten.</param>
                    /// <returns>Neue Instanz der Paramenter Klasse "Par_WP2_Block4_Sunday_active".</returns>
                    public static Par_WP2_Block4_Sunday_active Create(Parameter parameter)
                    {
                        // Factory for the Sunday flag, the ninth child in the block's array at
                        // position 8, just before Schaltblockstatus.
                        return new Par_WP2_Block4_Sunday_active(parameter);
                    }
                }
            }
        }
    }
}
