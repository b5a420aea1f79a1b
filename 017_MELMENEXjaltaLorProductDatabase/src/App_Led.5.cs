/*
 * Builds part of the LED application's general page as nested parameter classes, each pairing a
 * Parameter subclass with a VariableEnum subclass that lists its selectable options as text keys
 * mapped to long values. Every parameter is created through a static Create factory around a
 * private constructor, which stores the parent parameter and then calls Initialize with a freshly
 * created option variable. Visibility is decided per instance by an overridden Exists getter. It
 * reads other entries of the application's first top-level parameter by index and compares their
 * current values, so one controlling value picks which of several sibling variants is active. The
 * area 5 colour variants depend on entries 52 and 53, the function-lighting variants on entry 60,
 * and the bit/byte pair on entry 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Usings
	using System;
	using System.IO;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
	#endregion
	
	#region App_Led
	public partial class App_Led : Application
	{
        #region Pag_Allgemein

        public partial class Pag_Allgemein : Parameter
        {
            #region Par_FarbeBereich4GruenHell

            public partial class Par_FarbeBereich4GruenHell : Parameter
            {

                #region Var_FarbeBereich4GruenHell

                /// <summary>
                /// Option list for the area 4 bright-green parameter, holding a single option keyed
                /// Text_gruenhell with the value 13, so any selection from its options yields 13.
                /// </summary>
                public class Var_FarbeBereich4GruenHell : VariableEnum
                {
                    #region Constructor/Destructor

                    /// <summary>
                    /// Private, so code outside this class obtains instances only through Create
                    /// below.
                    /// </summary>
                    private Var_FarbeBereich4GruenHell()
                        :
                        base()
                    {
                        // A new Options collection is filled on every construction, so no two
                        // variable instances share one option set.
                        Options options = new Options();
                        options["Text_gruenhell"] = 13L;
                        this.Initialize(options);

                    }
                    /// <summary>
                    /// Factory that returns a new instance on every call; parameter constructors
                    /// call it so each parameter gets its own variable object.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich4GruenHell.Var_FarbeBereich4GruenHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich4GruenHell.Var_FarbeBereich4GruenHell();
                    }

                    #endregion

                }

                #endregion

            }

            #endregion

            #region Par_FarbeBereich5_1Bit

            /// <summary>
            /// First of a pair with Par_FarbeBereich5_1Byte: both read entry 1 of the first
            /// top-level parameter, and at most one of them reports Exists for any single value of
            /// that entry.
            /// </summary>
            public class Par_FarbeBereich5_1Bit : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// The parent passed in is the one handed to Create; the base constructor runs with
                /// no arguments, and all configuration happens in the body.
                /// </summary>
                private Par_FarbeBereich5_1Bit(Parameter parameter)
                    :
                    base()
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place during that call.
                    ParentParameter = parameter;
                    // Has no fixed offset (0 with AddressAttribute.None) and is visible in the
                    // interface (true), unlike the hidden fixed-offset variants further down.
                    Initialize(0, AddressAttribute.None, 1, 255, 0x00, 1, ParameterType.ENUM, Var_FarbeBereich5_1Bit.Create(), 0x00, true, 611, "Text_FarbefuerEin");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Only way for code outside this class to build the parameter, because the
                /// constructor is private.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5_1Bit Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5_1Bit(parameter);
                }
                /// <summary>
                /// Evaluated on every read rather than stored, so it follows later changes to the
                /// controlling entry.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // The && short-circuits, so the value is converted only when entry 1
                        // exists. Example: value 0 gives true, value 1 gives false (the 1Byte
                        // variant takes over), and a missing entry gives false. Convert.ToInt64
                        // turns a null value into 0, which this check counts as a match.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                #endregion

                #region Var_FarbeBereich5_1Bit

                /// <summary>
                /// Three distinct option keys, each registered with the value 0L.
                /// </summary>
                public class Var_FarbeBereich5_1Bit : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5_1Bit()
                        :
                        base()
                    {
                        // Keys are the text identifiers the options are known by; the long on the
                        // right is the value stored for each key.
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_rot"] = 0L;
                        options["Text_gruen"] = 0L;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Returns a fresh variable each time, used as the option source when the
                    /// enclosing parameter initialises.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5_1Bit.Var_FarbeBereich5_1Bit Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5_1Bit.Var_FarbeBereich5_1Bit();
                    }
                    #endregion

                }

                #endregion

            }

            #endregion

            #region Par_FarbeBereich5_1Byte

            /// <summary>
            /// Counterpart of Par_FarbeBereich5_1Bit, with the same Initialize shape but its own
            /// number (612) and text key, and active on a different value of entry 1.
            /// </summary>
            public class Par_FarbeBereich5_1Byte : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private for the same reason as the other parameters here: instances come only
                /// from Create.
                /// </summary>
                private Par_FarbeBereich5_1Byte(Parameter parameter)
                    :
                    base()
                {
                    // Stored before Initialize, in the same order as the sibling parameters.
                    ParentParameter = parameter;
                    // Visible (true) with no fixed offset, like the 1Bit variant, and it receives
                    // its own new Var_FarbeBereich5_1Byte instance.
                    Initialize(0, AddressAttribute.None, 1, 255, 0x00, 1, ParameterType.ENUM, Var_FarbeBereich5_1Byte.Create(), 0x00, true, 612, "Text_FarbefuerBereich5entspricht100Prozent");
                }
                #endregion

               
                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent on each call.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5_1Byte Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5_1Byte(parameter);
                }
                /// <summary>
                /// Recomputed on every read from the current value of entry 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Only the value 1 matches. Example: entry 1 equal to 0 makes this false
                        // and the 1Bit variant true; a value such as 2 makes both false.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }



                #endregion

                #region Var_FarbeBereich5_1Byte

                /// <summary>
                /// Same three keys as the 1Bit variant's list, each again registered with the value
                /// 0L.
                /// </summary>
                public class Var_FarbeBereich5_1Byte : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5_1Byte()
                        :
                        base()
                    {
                        // Built fresh on every construction and handed to Initialize once.
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_rot"] = 0L;
                        options["Text_gruen"] = 0L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Factory called from the enclosing constructor's Initialize argument list.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5_1Byte.Var_FarbeBereich5_1Byte Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5_1Byte.Var_FarbeBereich5_1Byte();
                    }
                    #endregion

                }
                #endregion
            }

            #endregion

            #region Par_FarbeBereich5AusDunkel

            /// <summary>
            /// First of three hidden variants passing 0x0F as the first Initialize argument (with
            /// GruenDunkel and RotDunkel); they are selected by values 0, 2 and 1 of entries 52 and
            /// 53.
            /// </summary>
            public class Par_FarbeBereich5AusDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Instances are created only through Create; the constructor sets the parent and
                /// then initialises.
                /// </summary>
                private Par_FarbeBereich5AusDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent assigned first, matching every other constructor in this class.
                    ParentParameter = parameter;
                    // Hidden (false) and passed 0x0F as the first argument, unlike the visible
                    // variants that pass 0; 22 is this parameter's number.
                    Initialize(0x0F, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeBereich5AusDunkel.Create(), 0x00, false, 22, "Text_FarbefuerBereich5");
                }
                #endregion


                #region Public Properties

                /// <summary>
                /// Builds a new instance bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5AusDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5AusDunkel(parameter);
                }
                /// <summary>
                /// Recomputed from entries 52 and 53 on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // && binds tighter than ||, so this reads (52 exists and equals 0) or (53
                        // exists and equals 0). Example: entry 52 missing and entry 53 equal to 0
                        // gives true; entry 52 equal to 1 with entry 53 equal to 2 gives false.
                        if (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 0 || Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }



                #endregion

                #region Var_FarbeBereich5AusDunkel

                /// <summary>
                /// Holds the single option Text_ausdunkel with the value 0.
                /// </summary>
                public class Var_FarbeBereich5AusDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5AusDunkel()
                        :
                        base()
                    {
                        // One key only, so the enum offers no alternative to 0.
                        Options options = new Options();
                        options["Text_ausdunkel"] = 0L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new variable for each parameter construction.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5AusDunkel.Var_FarbeBereich5AusDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5AusDunkel.Var_FarbeBereich5AusDunkel();
                    }
                    #endregion

                }
                #endregion
            }

            #endregion

            #region Par_FarbeBereich5GruenDunkel

            /// <summary>
            /// Member of the 0x0F group that becomes active when entry 52 or 53 holds 2.
            /// </summary>
            public class Par_FarbeBereich5GruenDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private constructor reached only through Create.
                /// </summary>
                private Par_FarbeBereich5GruenDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent is set before Initialize, as in the sibling constructors.
                    ParentParameter = parameter;
                    // Same arguments as the other 0x0F variants apart from its number (62) and its
                    // own variable.
                    Initialize(0x0F, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeBereich5GruenDunkel.Create(), 0x00, false, 62, "Text_FarbefuerBereich5");
                }
                #endregion

               
                #region Public Properties

                /// <summary>
                /// Factory returning a new parameter for the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5GruenDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5GruenDunkel(parameter);
                }
                /// <summary>
                /// Recomputed from the current values of entries 52 and 53.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Parsed as (52 exists and equals 2) or (53 exists and equals 2). Example:
                        // entry 52 equal to 2 makes this and Par_FarbeBereich5GruenHell true,
                        // while the Aus and Rot variants stay false.
                        if (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 2 || Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Var_FarbeBereich5GruenDunkel

                /// <summary>
                /// Single option Text_gruendunkel with the value 6.
                /// </summary>
                public class Var_FarbeBereich5GruenDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5GruenDunkel()
                    :
                    base()
                    {
                        // Only one key is registered, so selections from this list always yield 6.
                        Options options = new Options();
                        options["Text_gruendunkel"] = 6L;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// New instance on each call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5GruenDunkel.Var_FarbeBereich5GruenDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5GruenDunkel.Var_FarbeBereich5GruenDunkel();
                    }
                    #endregion
                }
                #endregion
            }

            #endregion

            #region Par_FarbeBereich5RotDunkel

            /// <summary>
            /// Member of the 0x0F group active when entry 52 or 53 holds 1.
            /// </summary>
            public class Par_FarbeBereich5RotDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Instances come only from Create.
                /// </summary>
                private Par_FarbeBereich5RotDunkel(Parameter parameter)
                    :
                    base()
                {
                    // The parent link is set before Initialize runs.
                    ParentParameter = parameter;
                    // Same shape as its 0x0F siblings, with the number 63.
                    Initialize(0x0F, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeBereich5RotDunkel.Create(), 0x00, false, 63, "Text_FarbefuerBereich5");
                }
                #endregion


                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5RotDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5RotDunkel(parameter);
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // (52 exists and equals 1) or (53 exists and equals 1). Example: entry 52
                        // equal to 0 and entry 53 equal to 1 makes this true and also
                        // Par_FarbeBereich5AusDunkel true, because each entry is tested
                        // separately.
                        if (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 1 || Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Var_FarbeBereich5RotDunkel

                /// <summary>
                /// Single option Text_rotdunkel with the value 3.
                /// </summary>
                public class Var_FarbeBereich5RotDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5RotDunkel()
                        :
                        base()
                    {
                        // One key only, so the list yields 3 for any selection.
                        Options options = new Options();
                        options["Text_rotdunkel"] = 3L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Factory used when the enclosing parameter initialises.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5RotDunkel.Var_FarbeBereich5RotDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5RotDunkel.Var_FarbeBereich5RotDunkel();
                    }
                    #endregion

                }
                #endregion
            }

            #endregion

            #region Par_FarbeBereich5AusHell

            /// <summary>
            /// First of the 0x10 group (with GruenHell and RotHell), which mirrors the 0x0F group
            /// using identical Exists conditions.
            /// </summary>
            public class Par_FarbeBereich5AusHell : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private; build instances with Create.
                /// </summary>
                private Par_FarbeBereich5AusHell(Parameter parameter)
                    :
                    base()
                {
                    // Parent stored before Initialize.
                    ParentParameter = parameter;
                    // Differs from Par_FarbeBereich5AusDunkel only in the first argument (0x10),
                    // its number (64) and its variable.
                    Initialize(0x10, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeBereich5AusHell.Create(), 0x00, false, 64, "Text_FarbefuerBereich5");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter for the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5AusHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5AusHell(parameter);
                }
                /// <summary>
                /// Same test as Par_FarbeBereich5AusDunkel, so the two always agree.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Example: entry 53 equal to 0 makes both AusDunkel and AusHell exist,
                        // while all Gruen and Rot variants report false.
                        if (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 0  || Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Var_FarbeBereich5AusHell

                /// <summary>
                /// Single option Text_aushell with the value 0.
                /// </summary>
                public class Var_FarbeBereich5AusHell : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5AusHell()
                        :
                        base()
                    {
                        // Fresh option set per construction, with one key.
                        Options options = new Options();
                        options["Text_aushell"] = 0L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5AusHell.Var_FarbeBereich5AusHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5AusHell.Var_FarbeBereich5AusHell();
                    }
                    #endregion
               }
                #endregion
            }

            #endregion

            #region Par_FarbeBereich5GruenHell

            /// <summary>
            /// Member of the 0x10 group active on value 2 of entry 52 or 53, paired with
            /// Par_FarbeBereich5GruenDunkel.
            /// </summary>
            public class Par_FarbeBereich5GruenHell : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Reached only through Create.
                /// </summary>
                private Par_FarbeBereich5GruenHell(Parameter parameter)
                    :
                    base()
                {
                    // Parent link set first.
                    ParentParameter = parameter;
                    // Passes 0x10 and the number 64 together with its own variable.
                    Initialize(0x10, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeBereich5GruenHell.Create(), 0x00, false, 64, "Text_FarbefuerBereich5");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5GruenHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5GruenHell(parameter);
                }
                /// <summary>
                /// Recomputed from entries 52 and 53 on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Same condition as Par_FarbeBereich5GruenDunkel: (52 exists and equals 2)
                        // or (53 exists and equals 2).
                        if (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 2 || Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Var_FarbeBereich5GruenHell

                /// <summary>
                /// Single option Text_gruenhell with the value 13, the same key and value as
                /// Var_FarbeBereich4GruenHell.
                /// </summary>
                public class Var_FarbeBereich5GruenHell : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5GruenHell()
                        :
                        base()
                    {
                        // One key, so every selection yields 13.
                        Options options = new Options();
                        options["Text_gruenhell"] = 13L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New instance for each parameter.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5GruenHell.Var_FarbeBereich5GruenHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5GruenHell.Var_FarbeBereich5GruenHell();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeBereich5RotHell

            /// <summary>
            /// Member of the 0x10 group active on value 1 of entry 52 or 53, paired with
            /// Par_FarbeBereich5RotDunkel.
            /// </summary>
            public class Par_FarbeBereich5RotHell : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private; Create is the entry point.
                /// </summary>
                private Par_FarbeBereich5RotHell(Parameter parameter)
                    :
                    base()
                {
                    // Parent assigned before Initialize.
                    ParentParameter = parameter;
                    // Passes 0x10 with the number 65 and its own variable.
                    Initialize(0x10, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeBereich5RotHell.Create(), 0x00, false, 65, "Text_FarbefuerBereich5");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter for the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich5RotHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeBereich5RotHell(parameter);
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // (52 exists and equals 1) or (53 exists and equals 1); this matches
                        // Par_FarbeBereich5RotDunkel exactly.
                        if (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) == 1 || Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Var_FarbeBereich5RotHell

                /// <summary>
                /// Single option Text_rothell with the value 10.
                /// </summary>
                public class Var_FarbeBereich5RotHell : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeBereich5RotHell()
                        :
                        base()
                    {
                        // One key only, so selections yield 10.
                        Options options = new Options();
                        options["Text_rothell"] = 10L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Fresh variable per call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeBereich5RotHell.Var_FarbeBereich5RotHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeBereich5RotHell.Var_FarbeBereich5RotHell();
                    }
                    #endregion

                }
                #endregion
            }

            #endregion

            #region Par_FarbeFunktion

            /// <summary>
            /// Visible parameter driven by entry 0 rather than by entries 52, 53 or 60.
            /// </summary>
            public class Par_FarbeFunktion : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Instances come only from Create.
                /// </summary>
                private Par_FarbeFunktion(Parameter parameter)
                    :
                    base()
                {
                    // Parent set before the longer Initialize call below.
                    ParentParameter = parameter;
                    // Visible (true) with no fixed offset; passes 5 where the 1Bit and 1Byte
                    // variants pass 1, plus one more trailing string argument than any other
                    // Initialize call here.
                    Initialize(0, AddressAttribute.None, 1, 255, 0x00, 5, ParameterType.ENUM, Var_FarbeFunktion.Create(), 0x00, true, 711, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$App_Led$Par_FarbeFunktion");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktion Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktion(parameter);
                }
                /// <summary>
                /// Recomputed from entry 0 on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Only value 1 of entry 0 matches. A missing entry gives false without
                        // conversion, and a null value converts to 0 and gives false.
                        if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }



                #endregion

                #region Var_FarbeFunktion

                /// <summary>
                /// Six option keys, each registered with the value 0L.
                /// </summary>
                public class Var_FarbeFunktion : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktion()
                        :
                        base()
                    {
                        // Six keys are added to one fresh Options collection before Initialize.
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_gelbLicht"] = 0L;
                        options["Text_rot_orangeHeizung"] = 0L;
                        options["Text_violettSzene"] = 0L;
                        options["Text_blauJalousie"] = 0L;
                        options["Text_weißneutral"] = 0L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New instance on each call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktion.Var_FarbeFunktion Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktion.Var_FarbeFunktion();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionAusDunkel

            /// <summary>
            /// First of six hidden variants passing 0x11 as the first argument; values 0 to 5 of
            /// entry 60 each select exactly one of them, and any other value selects none.
            /// </summary>
            public class Par_FarbeFunktionAusDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private constructor; use Create.
                /// </summary>
                private Par_FarbeFunktionAusDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent assigned before Initialize.
                    ParentParameter = parameter;
                    // Hidden (false) with the first argument 0x11 and the number 712; the five
                    // siblings use 713 to 717.
                    Initialize(0x11, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionAusDunkel.Create(), 0x00, false, 712, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter for the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktionAusDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionAusDunkel(parameter);
                }
                /// <summary>
                /// Recomputed from entry 60 on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Matches only when entry 60 exists and holds 0; a null value converts to
                        // 0 and also matches.
                        if (Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }



                #endregion

                #region Var_FarbeFunktionAusDunkel

                /// <summary>
                /// Single option Text_aus_0 with the value 0.
                /// </summary>
                public class Var_FarbeFunktionAusDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktionAusDunkel()
                        :
                        base()
                    {
                        // One key, so the list yields 0.
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Fresh variable per construction.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktionAusDunkel.Var_FarbeFunktionAusDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionAusDunkel.Var_FarbeFunktionAusDunkel();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionGelbDunkel

            /// <summary>
            /// 0x11 variant selected by value 1 of entry 60.
            /// </summary>
            public class Par_FarbeFunktionGelbDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Instances come from Create only.
                /// </summary>
                private Par_FarbeFunktionGelbDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent set first, as in every constructor here.
                    ParentParameter = parameter;
                    // Same shape as its 0x11 siblings apart from the number 713 and its variable.
                    Initialize(0x11, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionGelbDunkel.Create(), 0x00, false, 713, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktionGelbDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionGelbDunkel(parameter);
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Matches only value 1 of entry 60. Example: entry 60 equal to 1 makes
                        // this true and the other five 0x11 variants false.
                        if (Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion
               
                #region Var_FarbeFunktionGelbDunkel

                /// <summary>
                /// Single option Text_gelbdunkel with the value 1.
                /// </summary>
                public class Var_FarbeFunktionGelbDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktionGelbDunkel()
                        :
                        base()
                    {
                        Options options = new Options();
                        // Here the option value equals the selecting value of entry 60; that does
                        // not hold for every sibling.
                        options["Text_gelbdunkel"] = 1L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktionGelbDunkel.Var_FarbeFunktionGelbDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionGelbDunkel.Var_FarbeFunktionGelbDunkel();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionRotOrangeDunkel

            /// <summary>
            /// 0x11 variant selected by value 2 of entry 60.
            /// </summary>
            public class Par_FarbeFunktionRotOrangeDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private constructor reached through Create.
                /// </summary>
                private Par_FarbeFunktionRotOrangeDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent assigned before Initialize.
                    ParentParameter = parameter;
                    // Uses the number 714.
                    Initialize(0x11, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionRotOrangeDunkel.Create(), 0x00, false, 714, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter for the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktionRotOrangeDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionRotOrangeDunkel(parameter);
                }
                /// <summary>
                /// Recomputed from entry 60.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Matches only when entry 60 exists and equals 2.
                        if (Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) == 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }



                #endregion

                #region Var_FarbeFunktionRotOrangeDunkel

                /// <summary>
                /// Single option Text_rot_orangedunkel with the value 2.
                /// </summary>
                public class Var_FarbeFunktionRotOrangeDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktionRotOrangeDunkel()
                        :
                        base()
                    {
                        Options options = new Options();
                        // Option value 2, the same as the selecting value of entry 60.
                        options["Text_rot_orangedunkel"] = 2L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Fresh variable on each call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktionRotOrangeDunkel.Var_FarbeFunktionRotOrangeDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionRotOrangeDunkel.Var_FarbeFunktionRotOrangeDunkel();
                    }
                    #endregion

                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionViolettDunkel

            /// <summary>
            /// 0x11 variant selected by value 3 of entry 60.
            /// </summary>
            public class Par_FarbeFunktionViolettDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Instances come from Create only.
                /// </summary>
                private Par_FarbeFunktionViolettDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent set first.
                    ParentParameter = parameter;
                    // Uses the number 715.
                    Initialize(0x11, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionViolettDunkel.Create(), 0x00, false, 715, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktionViolettDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionViolettDunkel(parameter);
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Matches only value 3 of entry 60.
                        if (Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) == 3)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                #endregion

                #region Var_FarbeFunktionViolettDunkel

                /// <summary>
                /// Single option Text_violettdunkel with the value 4.
                /// </summary>
                public class Var_FarbeFunktionViolettDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktionViolettDunkel()
                        :
                        base()
                    {
                        Options options = new Options();
                        // Example of the two scales differing: entry 60 equal to 3 activates this
                        // parameter, whose only option carries 4.
                        options["Text_violettdunkel"] = 4L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktionViolettDunkel.Var_FarbeFunktionViolettDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionViolettDunkel.Var_FarbeFunktionViolettDunkel();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionBlauDunkel

            /// <summary>
            /// 0x11 variant selected by value 4 of entry 60.
            /// </summary>
            public class Par_FarbeFunktionBlauDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Private; build with Create.
                /// </summary>
                private Par_FarbeFunktionBlauDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent assigned before Initialize.
                    ParentParameter = parameter;
                    // Uses the number 716.
                    Initialize(0x11, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionBlauDunkel.Create(), 0x00, false, 716, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter for the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktionBlauDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionBlauDunkel(parameter);
                }
                /// <summary>
                /// Recomputed from entry 60.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Matches only value 4 of entry 60.
                        if (Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) == 4)
                        {
                            return true;
                        }
                        return false;
                    }
                }


                #endregion

                #region Var_FarbeFunktionBlauDunkel

                /// <summary>
                /// Single option Text_blaudunkel with the value 5.
                /// </summary>
                public class Var_FarbeFunktionBlauDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktionBlauDunkel()
                        :
                        base()
                    {
                        Options options = new Options();
                        // Entry 60 equal to 4 activates this parameter, whose option carries 5.
                        options["Text_blaudunkel"] = 5L;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Fresh variable on each call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktionBlauDunkel.Var_FarbeFunktionBlauDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionBlauDunkel.Var_FarbeFunktionBlauDunkel();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionWeissDunkel

            /// <summary>
            /// 0x11 variant selected by value 5 of entry 60, the last of the six.
            /// </summary>
            public class Par_FarbeFunktionWeissDunkel : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// Instances come from Create only.
                /// </summary>
                private Par_FarbeFunktionWeissDunkel(Parameter parameter)
                    :
                    base()
                {
                    // Parent set before Initialize.
                    ParentParameter = parameter;
                    // Uses the number 717.
                    Initialize(0x11, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionWeissDunkel.Create(), 0x00, false, 717, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeFunktionWeissDunkel Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionWeissDunkel(parameter);
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {

                        // Matches only value 5 of entry 60.
                        if (Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) == 5)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Var_FarbeFunktionWeissDunkel

                /// <summary>
                /// Single option Text_weißdunkel with the value 7.
                /// </summary>
                public class Var_FarbeFunktionWeissDunkel : VariableEnum
                {
                    #region Constructor/Destructor

                    private Var_FarbeFunktionWeissDunkel()
                        :
                        base()
                    {
                        Options options = new Options();
                        // Entry 60 equal to 5 activates this parameter, whose option carries 7.
                        options["Text_weißdunkel"] = 7L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Pag_Allgemein.Par_FarbeFunktionWeissDunkel.Var_FarbeFunktionWeissDunkel Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionWeissDunkel.Var_FarbeFunktionWeissDunkel();
                    }
                    #endregion
                }

                #endregion
            }

            #endregion

            #region Par_FarbeFunktionAusHell

            public partial class Par_FarbeFunktionAusHell : Parameter
            {
                #region Constructor/Destructor

                /// <summary>
                /// First of the 0x12 group: hidden, passing 0x12 as the first argument and the
                /// number 722, built the same way as the 0x11 variants.
                /// </summary>
                private Par_FarbeFunktionAusHell(Parameter parameter)
                    :
                    base()
                {
                    ParentParameter = parameter;
                    // The parent is stored just above, before this call, keeping the order used by
                    // every other constructor here.
                    Initialize(0x12, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_FarbeFunktionAusHell.Create(), 0x00, false, 722, "Text_FarbederFunktionsbeleuchtung");
                }
                #endregion
            }
            #endregion
        }

        #endregion

    }
	
	#endregion
}
