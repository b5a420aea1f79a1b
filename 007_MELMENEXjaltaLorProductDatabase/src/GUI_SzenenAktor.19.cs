/*
 * Defines, inside GUI_SzenenAktor, the scene 5 parameter entries for AktorF, AktorG and AktorH:
 * on/off entries for AktorG and AktorH, plus value entries in several forms. Each Parameter
 * subclass can only be built through its static Create. Create stores the given parent in
 * ParentParameter, then passes fixed constants and a freshly created nested Variable to
 * Initialize. Presence is never stored: each Exists getter reads other entries of
 * Application.Parameters on every call. It requires the value at [24][1] to reach a threshold
 * shifted by that entry's Shift. Value entries also require an enable entry equal to 1 and a
 * selector equal to one fixed number.
 */
#region Namespaces

using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Represents GUI_SzenenAktor.
	/// </summary>
	public partial class GUI_SzenenAktor : GenericApplication
	{
        #region Classes for Szenenaktor

        #region class Pag_Szene5


        public partial class Pag_Szene5 : Parameter
        {
            #region class Par_Wert_Szene5_AktorF_TempRel

            public partial class Par_Wert_Szene5_AktorF_TempRel : Parameter
            {
                #region Exists

                /// <summary>
                /// True only when all three conditions hold. The &amp;&amp; chain short-circuits,
                /// so each ParameterValue is converted only after that same entry's Exists has
                /// returned true. [30][46] must equal 1, the selector [25][11] must equal 5, and
                /// [24][1] must reach 6 &lt;&lt; Shift, where Shift is read from [24][1] itself.
                /// Example: with Shift 0 the value must be at least 6; with Shift 3 it must be at
                /// least 48. Convert.ToInt64 turns a null value into 0, which fails every test
                /// here.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[30].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 6 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorF_TempRel

                /// <summary>
                /// Float variable owned by the AktorF_TempRel entry. Its constructor is private, so
                /// Create is the only way to obtain one.
                /// </summary>
                public class Var_Wert_Szene5_AktorF_TempRel : VariableFloat
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorF_TempRel()
                    {
                        #region ctor

                        // Passes the same -5 and 5 pair as Var_Wert_Szene5_AktorG_TempRel. If only
                        // one of the two is changed, the AktorF and AktorG entries stop matching.
                        Initialize(-5, (System.Single) 5);

                        #endregion
                    }

                    /// <summary>
                    /// Returns a new instance on every call and caches nothing, so no two owning
                    /// parameters ever share one variable object.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorF_TempRel Create()
                    {
                        return new Var_Wert_Szene5_AktorF_TempRel();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorF_TempAbs

            /// <summary>
            /// Value entry for AktorF that is present when the selector [25][11] equals 6.
            /// AktorF_TempRel uses 5 on the same selector, so at most one of the two exists at a
            /// time.
            /// </summary>
            public class Par_Wert_Szene5_AktorF_TempAbs : Parameter
            {
                #region ctor

                /// <summary>
                /// Private, so instances come only from Create, which always supplies the parent.
                /// </summary>
                private Par_Wert_Szene5_AktorF_TempAbs(Parameter parameter)
                {
                    #region ctor

                    // The parent is assigned before Initialize is called, so it is already set
                    // while Initialize runs. Every Parameter constructor here keeps this order.
                    ParentParameter = parameter;
                    // 65535 equals 0xffff, the same figure the AktorG two-byte entries pass. The
                    // default object 20 lies between the -33.5 and 93.5 given to the nested
                    // variable. 1107 is also passed by Par_Wert_Szene5_AktorG_TempAbs, while the
                    // first argument differs (233 here, 235 there).
                    Initialize((System.UInt32) 233, (AddressAttribute) 0,
                               (System.UInt32) 2, (System.UInt64) 65535, (System.Byte) 0, (System.Object) 20,
                               ParameterType.DPT, (Variable) Var_Wert_Szene5_AktorF_TempAbs.Create(),
                               (System.Byte) 0, true, 1107,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorF_TempAbs");

                    #endregion
                }

                /// <summary>
                /// Builds a new entry each call, tied to the given parent.
                /// </summary>
                public static Par_Wert_Szene5_AktorF_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorF_TempAbs(parameter);
                }

                #endregion

                #region Exists

                /// <summary>
                /// Same chain as the AktorF_TempRel check: [30][46] must equal 1 and [24][1] must
                /// reach 6 &lt;&lt; Shift. Only the selector value differs; here [25][11] must
                /// equal 6. Example: selector 6 with [30][46] at 0 still returns false, because the
                /// enable test fails first.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[30].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[46].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 6 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorF_TempAbs

                /// <summary>
                /// Float variable for the AktorF_TempAbs entry, created fresh for each owning
                /// parameter.
                /// </summary>
                public class Var_Wert_Szene5_AktorF_TempAbs : VariableFloat
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorF_TempAbs()
                    {
                        // The same -33.5f and 93.5f pair as Var_Wert_Szene5_AktorG_TempAbs. The
                        // owning parameter's default of 20 falls between them.
                        Initialize(-33.5f, 93.5f);
                    }

                    /// <summary>
                    /// New instance per call, like every Create in this file.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorF_TempAbs Create()
                    {
                        return new Var_Wert_Szene5_AktorF_TempAbs();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_AktorG_Szene5

            /// <summary>
            /// On/off entry for AktorG. Its Exists depends on [24][1] alone, with no enable flag or
            /// selector, unlike the AktorG value entries.
            /// </summary>
            public class Par_AktorG_Szene5 : Parameter
            {
                #region ctor

                private Par_AktorG_Szene5(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // 222 and 1020 are also passed by Par_AktorH_Szene5. The fourth and fifth
                    // arguments here are 64 and 6, and 64 equals 1 << 6. AktorH passes 128 and 7,
                    // and 128 equals 1 << 7. The default object 0 matches the option value of
                    // Text_deaktiviert.
                    Initialize((System.UInt32) 222, (AddressAttribute) 0,
                               (System.UInt32) 1, (System.UInt64) 64,
                               (System.Byte) 6, (System.Object) 0,
                               ParameterType.ENUM, (Variable) Var_AktorG_Szene5.Create(), (System.Byte) 0, true, 1020,
                               "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene5");

                    #endregion
                }

                /// <summary>
                /// Returns a new on/off entry tied to the given parent.
                /// </summary>
                public static Par_AktorG_Szene5 Create(Parameter parameter)
                {
                    return new Par_AktorG_Szene5(parameter);
                }

                #endregion

                #region Exists

                /// <summary>
                /// Threshold 7 &lt;&lt; Shift, one step above the AktorF threshold of 6. Example:
                /// with Shift 0, a value of 6 gives false and 7 gives true; with Shift 1 the value
                /// must reach 14. Every AktorG value entry repeats this same test as its last
                /// condition.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_AktorG_Szene5

                /// <summary>
                /// Two-option enum variable for the AktorG on/off entry.
                /// </summary>
                public class Var_AktorG_Szene5 : VariableEnum
                {
                    #region ctor

                    private Var_AktorG_Szene5()
                    {
                        #region ctor

                        // Text keys map to the integers 0 and 1; the owning parameter's default
                        // object 0 is the value under Text_deaktiviert.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);

                        #endregion
                    }

                    public static Var_AktorG_Szene5 Create()
                    {
                        return new Var_AktorG_Szene5();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_Schalten'

            /// <summary>
            /// AktorG value entry that is present when the selector [25][13] equals 0 and [30][54]
            /// equals 1.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_Schalten : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_Schalten(Parameter parameter)
                {
                    #region ctor

                    // The parent is set first, so it is in place before Initialize is called.
                    ParentParameter = parameter;
                    // 236 is also the first argument of the Jalousie, 1ByteProzent and 1Byte0_255
                    // AktorG entries, all with 1 as the third argument. The default object 1 is
                    // the option value of Text_Ein. 1101 is also passed by the AktorH_Schalten
                    // entry.
                    Initialize((System.UInt32) 236, (AddressAttribute) 0,
                               (System.UInt32) 1, (System.UInt64) 1,
                               (System.Byte) 0, (System.Object) 1,
                               ParameterType.ENUM, (Variable) Var_Wert_Szene5_AktorG_Schalten.Create(),
                               (System.Byte) 0, true, 1101,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_Schalten");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_Schalten(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector [25][13] picks one AktorG value form: 0 Schalten, 1 Jalousie, 2
                        // 1ByteProzent, 3 1Byte0_255, 4 2ByteUnsigned, 5 TempRel, 6 TempAbs. Each
                        // value matches only one of these seven getters, so at most one is present
                        // at a time. A selector outside 0 to 6 leaves none of them present.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_Schalten

                /// <summary>
                /// Enum variable with two options for the AktorG_Schalten entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_Schalten : VariableEnum
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_Schalten()
                    {
                        #region ctor

                        // Text_Ein is added first but carries 1, and Text_Aus carries 0; the keys
                        // decide the value, not the insertion order.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);

                        #endregion
                    }

                    public static Var_Wert_Szene5_AktorG_Schalten Create()
                    {
                        return new Var_Wert_Szene5_AktorG_Schalten();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_Jalousie

            /// <summary>
            /// AktorG value entry present when the selector [25][13] equals 1, under the same
            /// [30][54] and [24][1] conditions as AktorG_Schalten.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_Jalousie : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_Jalousie(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // The fourth argument is a plain int literal 1 rather than a cast UInt64 and
                    // is converted implicitly. The default object 0 is the option value of
                    // Text_Auf. 1102 is also passed by the AktorH_Jalousie entry.
                    Initialize((System.UInt32) 236, (AddressAttribute) 0,
                               (System.UInt32) 1, 1,
                               (System.Byte) 0, (System.Object) 0,
                               ParameterType.ENUM, (Variable) Var_Wert_Szene5_AktorG_Jalousie.Create(),
                               (System.Byte) 0, true, 1102,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_Jalousie");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_Jalousie(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector value 1; otherwise identical to the AktorG_Schalten check, so
                        // changing the shared conditions means editing all seven AktorG getters.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_Jalousie

                /// <summary>
                /// Enum variable with two options for the AktorG_Jalousie entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_Jalousie : VariableEnum
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_Jalousie()
                    {
                        #region ctor

                        // Text_Auf maps to 0 and Text_Ab to 1, the reverse pattern of the Schalten
                        // variables, where the first key carries 1.
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);

                        #endregion
                    }

                    public static Var_Wert_Szene5_AktorG_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_AktorG_Jalousie();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_1ByteProzent

            /// <summary>
            /// AktorG value entry present when the selector [25][13] equals 2. It is the only entry
            /// here labelled Text_WertProzent.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_1ByteProzent : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_1ByteProzent(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // 0xff is 255, the same figure as AktorG_1Byte0_255. The default object 0
                    // matches the low end of the variable's 0 to 100 pair, and 1103 follows 1101
                    // and 1102 of the other AktorG value forms.
                    Initialize((System.UInt32) 236, (AddressAttribute) 0,
                               (System.UInt32) 1, ((System.UInt64) 0xff),
                               (System.Byte) 0, (System.Object) 0,
                               ParameterType.V_CONST, (Variable) Var_Wert_Szene5_AktorG_1ByteProzent.Create(),
                               (System.Byte) 0, true, 1103,
                               "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_1ByteProzent");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_1ByteProzent(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 with the shared [30][54] and [24][1] tests.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_1ByteProzent

                /// <summary>
                /// Unsigned variable with a scale factor, unlike the other unsigned variables here.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_1ByteProzent : VariableUnSigned
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_1ByteProzent()
                    {
                        // 0 and 100 are passed here; the owning parameter passes 0xff instead.
                        Initialize(0, (System.UInt64) 100);
                        // 100 times 2.55 gives 255, which equals the 0xff passed by the owning
                        // parameter. Example: 20 times 2.55 gives 51.
                        Factor = 2.55f;
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorG_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene5_AktorG_1ByteProzent();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_1Byte0_255

            /// <summary>
            /// AktorG value entry present when the selector [25][13] equals 3.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_1Byte0_255 : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_1Byte0_255(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // Same first four arguments as AktorG_1ByteProzent, but labelled Text_Wert
                    // with code 1104, and its variable has no Factor.
                    Initialize((System.UInt32) 236, (AddressAttribute) 0,
                               (System.UInt32) 1, ((System.UInt64) 0xff),
                               (System.Byte) 0, (System.Object) 0,
                               ParameterType.V_CONST, (Variable) Var_Wert_Szene5_AktorG_1Byte0_255.Create(),
                               (System.Byte) 0, true, 1104,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_1Byte0_255");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_1Byte0_255(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 with the shared [30][54] and [24][1] tests.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_1Byte0_255

                /// <summary>
                /// Unsigned variable for the AktorG_1Byte0_255 entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_1Byte0_255 : VariableUnSigned
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_1Byte0_255()
                    {
                        // 0 and 0xff: the upper figure is the same 255 the owning parameter
                        // passes, so no scaling is set.
                        Initialize(0, ((System.UInt64) 0xff));
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorG_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene5_AktorG_1Byte0_255();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_2ByteUnsigned

            /// <summary>
            /// AktorG value entry present when the selector [25][13] equals 4.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_2ByteUnsigned : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_2ByteUnsigned(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // 235 with third argument 2 is shared by the 2ByteUnsigned, TempRel and
                    // TempAbs AktorG entries. 0xffff is 65535, the figure the two temperature
                    // entries write in decimal.
                    Initialize((System.UInt32) 235, (AddressAttribute) 0,
                               (System.UInt32) 2, ((System.UInt64) 0xffff),
                               (System.Byte) 0, (System.Object) 0,
                               ParameterType.V_CONST, (Variable) Var_Wert_Szene5_AktorG_2ByteUnsigned.Create(),
                               (System.Byte) 0, true, 1105,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_2ByteUnsigned");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_2ByteUnsigned(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 with the shared [30][54] and [24][1] tests.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_2ByteUnsigned

                /// <summary>
                /// Unsigned variable for the AktorG_2ByteUnsigned entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_2ByteUnsigned : VariableUnSigned
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_2ByteUnsigned()
                    {
                        // 0 and 0xffff: the upper figure equals the 65535 the owning parameter
                        // passes.
                        Initialize(0, ((System.UInt64) 0xffff));
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorG_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene5_AktorG_2ByteUnsigned();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_TempRel

            /// <summary>
            /// AktorG value entry present when the selector [25][13] equals 5.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_TempRel : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_TempRel(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // Type DPT with default object 0, which is the midpoint of the variable's -5
                    // and 5. 1106 follows 1105 of AktorG_2ByteUnsigned.
                    Initialize((System.UInt32) 235, (AddressAttribute) 0,
                               (System.UInt32) 2, (System.UInt64) 65535,
                               (System.Byte) 0, (System.Object) 0,
                               ParameterType.DPT, (Variable) Var_Wert_Szene5_AktorG_TempRel.Create(),
                               (System.Byte) 0, true, 1106,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_TempRel");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_TempRel(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 with the shared [30][54] and [24][1] tests.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_TempRel

                /// <summary>
                /// Float variable for the AktorG_TempRel entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_TempRel : VariableFloat
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_TempRel()
                    {
                        #region ctor

                        // Same -5 and 5 pair as the AktorF_TempRel variable.
                        Initialize(-5, (System.Single) 5);

                        #endregion
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorG_TempRel Create()
                    {
                        return new Var_Wert_Szene5_AktorG_TempRel();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorG_TempAbs

            /// <summary>
            /// AktorG value entry present when the selector [25][13] equals 6.
            /// </summary>
            public class Par_Wert_Szene5_AktorG_TempAbs : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorG_TempAbs(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // Matches the AktorF_TempAbs arguments except the first (235 here, 233 there).
                    // The default object 20 lies between -33.5 and 93.5.
                    Initialize((System.UInt32) 235, (AddressAttribute) 0,
                               (System.UInt32) 2, (System.UInt64) 65535,
                               (System.Byte) 0, (System.Object) 20,
                               ParameterType.DPT, (Variable) Var_Wert_Szene5_AktorG_TempAbs.Create(),
                               (System.Byte) 0, true, 1107,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_TempAbs");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorG_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorG_TempAbs(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6 with the shared [30][54] and [24][1] tests.
                        if (Application.Parameters[30].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 7 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorG_TempAbs

                /// <summary>
                /// Float variable for the AktorG_TempAbs entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorG_TempAbs : VariableFloat
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorG_TempAbs()
                    {
                        // Same -33.5f and 93.5f pair as the AktorF_TempAbs variable.
                        Initialize(-33.5f, 93.5f);
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorG_TempAbs Create()
                    {
                        return new Var_Wert_Szene5_AktorG_TempAbs();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_AktorH_Szene5

            /// <summary>
            /// On/off entry for AktorH; like the AktorG counterpart, its Exists depends only on
            /// [24][1].
            /// </summary>
            public class Par_AktorH_Szene5 : Parameter
            {
                #region ctor

                private Par_AktorH_Szene5(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // Shares 222 and 1020 with Par_AktorG_Szene5. 128 equals 1 << 7, and 7 is the
                    // fifth argument, one step above the 64 and 6 pair of AktorG.
                    Initialize((System.UInt32) 222, (AddressAttribute) 0,
                               (System.UInt32) 1, (System.UInt64) 128,
                               (System.Byte) 7, (System.Object) 0,
                               ParameterType.ENUM, (Variable) Var_AktorH_Szene5.Create(), (System.Byte) 0, true, 1020,
                               "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene5");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_AktorH_Szene5 Create(Parameter parameter)
                {
                    return new Par_AktorH_Szene5(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Threshold 8 << Shift. Example: with Shift 0 the value must be at least
                        // 8; with Shift 2, at least 32. The AktorH value entries repeat this test.
                        if (Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 8 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_AktorH_Szene5

                /// <summary>
                /// Two-option enum variable for the AktorH on/off entry.
                /// </summary>
                public class Var_AktorH_Szene5 : VariableEnum
                {
                    #region ctor

                    private Var_AktorH_Szene5()
                    {
                        #region ctor

                        // Text_deaktiviert maps to 0, matching the owning parameter's default
                        // object 0, and Text_aktiviert maps to 1.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);

                        #endregion
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_AktorH_Szene5 Create()
                    {
                        return new Var_AktorH_Szene5();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorH_Schalten'

            /// <summary>
            /// AktorH value entry present when the selector [25][15] equals 0 and [30][62] equals
            /// 1.
            /// </summary>
            public class Par_Wert_Szene5_AktorH_Schalten : Parameter
            {
                #region ctor

                private Par_Wert_Szene5_AktorH_Schalten(Parameter parameter)
                {
                    #region ctor

                    ParentParameter = parameter;
                    // Same argument layout as the AktorG_Schalten entry, with 238 as the first
                    // argument in place of 236. The default object 1 is the option value of
                    // Text_Ein.
                    Initialize((System.UInt32) 238, (AddressAttribute) 0,
                               (System.UInt32) 1, (System.UInt64) 1,
                               (System.Byte) 0, (System.Object) 1,
                               ParameterType.ENUM, (Variable) Var_Wert_Szene5_AktorH_Schalten.Create(),
                               (System.Byte) 0, true, 1101,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_Schalten");

                    #endregion
                }

                /// <summary>
                /// New entry per call.
                /// </summary>
                public static Par_Wert_Szene5_AktorH_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorH_Schalten(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Enable index [30][62] and selector [25][15]. Across AktorF, AktorG and
                        // AktorH the enable index goes 46, 54, 62 and the selector index goes 11,
                        // 13, 15. Selector 0 picks this entry and 1 picks AktorH_Jalousie. The
                        // [24][1] threshold rises to 8.
                        if (Application.Parameters[30].Parameters[62].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[15].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 8 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorH_Schalten

                /// <summary>
                /// Enum variable with two options for the AktorH_Schalten entry.
                /// </summary>
                public class Var_Wert_Szene5_AktorH_Schalten : VariableEnum
                {
                    #region ctor

                    private Var_Wert_Szene5_AktorH_Schalten()
                    {
                        #region ctor

                        // Text_Ein maps to 1 and Text_Aus to 0, the same values as in the
                        // AktorG_Schalten variable.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);

                        #endregion
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorH_Schalten Create()
                    {
                        return new Var_Wert_Szene5_AktorH_Schalten();
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region class Par_Wert_Szene5_AktorH_Jalousie

            public partial class Par_Wert_Szene5_AktorH_Jalousie : Parameter
            {
                #region ctor

                /// <summary>
                /// Private, so instances come only from Create, which supplies the parent.
                /// </summary>
                private Par_Wert_Szene5_AktorH_Jalousie(Parameter parameter)
                {
                    #region ctor

                    // The parent is assigned before Initialize is called.
                    ParentParameter = parameter;
                    // Mirrors the AktorG_Jalousie arguments with 238 as the first value. The plain
                    // int 1 in the fourth position converts implicitly, and the default object 0
                    // is the option value of Text_Auf.
                    Initialize((System.UInt32) 238, (AddressAttribute) 0,
                               (System.UInt32) 1, 1,
                               (System.Byte) 0, (System.Object) 0,
                               ParameterType.ENUM, (Variable) Var_Wert_Szene5_AktorH_Jalousie.Create(),
                               (System.Byte) 0, true, 1102,
                               "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_Jalousie");

                    #endregion
                }

                /// <summary>
                /// New entry per call, built around a fresh Var_Wert_Szene5_AktorH_Jalousie.
                /// </summary>
                public static Par_Wert_Szene5_AktorH_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorH_Jalousie(parameter);
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Selector [25][15] must equal 1, with [30][62] equal to 1 and [24][1] at
                        // least 8 << Shift. Example: selector 0 with the same other values makes
                        // AktorH_Schalten present instead.
                        if (Application.Parameters[30].Parameters[62].Exists &&
                            Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[15].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                            ((System.Byte) 8 << ((MELMENEX.jaltaLor.ProductData.Parameter) Application.Parameters[24].Parameters[1]).Shift))
                            return true;
                        else
                            return false;
                    }
                }

                #endregion

                #region class Var_Wert_Szene5_AktorH_Jalousie

                public partial class Var_Wert_Szene5_AktorH_Jalousie : VariableEnum
                {
                    #region ctor

                    /// <summary>
                    /// Builds the two-option list: Text_Auf maps to 0 and Text_Ab to 1, as in the
                    /// AktorG_Jalousie variable.
                    /// </summary>
                    private Var_Wert_Szene5_AktorH_Jalousie()
                    {
                        #region ctor

                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);

                        #endregion
                    }

                    #endregion
                }

                #endregion
            }

            #endregion
        }

        #endregion

        #endregion
    }
}
