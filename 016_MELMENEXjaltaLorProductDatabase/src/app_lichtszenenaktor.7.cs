/*
 * Declares the parameters of one settings page, Pag_Szene4, as nested Parameter types, each paired
 * with a nested Variable type that defines the values it may hold. Every parameter is built
 * through a static Create factory that calls a private constructor; the constructor records the
 * parent parameter and passes fixed layout and display data to Initialize. Visibility is not
 * stored but computed on each read by Exists overrides, which look up other parameters in
 * Application.Parameters by list position. The per-actor value variants test one selector against
 * different constants, so at most one variant per actor reports Exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Implementation of the Application App_Lichtszenenaktor
	/// </summary>
	public partial class App_Lichtszenenaktor : Application
	{
        /// <summary>
        /// Page Pag_Szene4 : Szene 4
        /// </summary>
        public partial class Pag_Szene4 : Parameter
        {
            /// <summary>
            /// Parameter Par_Szene_4_speichern : Parameter: Szene 4 speichern
            /// </summary>
            public partial class Par_Szene_4_speichern : Parameter
            {
                /// <summary>
                /// Hides the base Create with new, so code that names this type gets a
                /// Par_Szene_4_speichern back instead of a plain Parameter; the given parameter is
                /// handed straight to the constructor as its parent.
                /// </summary>
                public static new Par_Szene_4_speichern Create(Parameter parameter)
                {
                    return new Par_Szene_4_speichern(parameter);
                }

                /// <summary>
                /// The Variable Var_Szene_4_speichern
                /// </summary>
                public class Var_Szene_4_speichern : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to obtain an instance;
                    /// the options must be filled before Initialize is called because Initialize
                    /// receives the finished map.
                    /// </summary>
                    private Var_Szene_4_speichern()
                    {
                        Options optionsEnums = new Options();
						// Two options map the label keys to 0 and 1. The stored value is the long
						// on the right, and the key is the text shown for it.
						optionsEnums["Text_deaktiviert"] = 0L;						optionsEnums["Text_aktiviert"] = 1L;						Initialize(optionsEnums);
                    }

                    /// <summary>
                    /// Factory returning a new enum variable each time it is called, so every
                    /// parameter that calls it gets its own variable object.
                    /// </summary>
                    public static new Var_Szene_4_speichern Create()
                    {
                        return new Var_Szene_4_speichern();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Aktorgruppe_1_Szene_4 : : Funktion: Aktorgruppe A
            /// </summary>
            public class Par_Aktorgruppe_1_Szene_4 : Parameter
            {
                /// <summary>
                /// Private like the other parameter constructors; the parent must be assigned
                /// before Initialize so the parameter is attached to the page while it is set up.
                /// </summary>
                private Par_Aktorgruppe_1_Szene_4(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// Both group toggles on this page pass 16 as the first argument. This one
					// passes 1 and 0 where the group B toggle passes 2 and 1, and it uses display
					// number 50 where B uses 49.
					Initialize((byte)16u, (AddressAttribute)0, (byte)1, (ulong) 1, (byte)0, 0, ParameterType.ENUM, Var_Aktorgruppe_1_Szene_4.Create(), (byte)0, true, 50, "Text_AktorgruppeA", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_1_Szene_4");}

                /// <summary>
                /// Factory used to build this parameter under a given parent; it adds nothing
                /// beyond calling the private constructor.
                /// </summary>
                public static new Par_Aktorgruppe_1_Szene_4 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_1_Szene_4(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Aktorgruppe_1_Szene_4 exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    // Recomputed on every read, so the result follows the current value of the
                    // referenced parameter without any notification or caching.
                    get
                    {
                        // The shift binds tighter than the comparison, so the threshold is 1
                        // shifted left by the referenced parameter's Shift. For example, with
                        // Shift 0 the toggle shows once that value is at least 1, and with Shift 2
                        // it needs at least 4. Because of &&, the value is converted only when the
                        // referenced parameter itself exists.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << Application.Parameters[0].Parameters[2].Shift))
						{
							return true;
                        }
                        // Reached when the referenced parameter is hidden or its value is below
                        // the threshold, so a hidden source also hides this toggle.
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Aktorgruppe_1_Szene_4
                /// </summary>
                public class Var_Aktorgruppe_1_Szene_4 : VariableEnum
                {
                    /// <summary>
                    /// Same two-option layout as the scene-save variable; the class is separate so
                    /// each parameter owns its own variable type.
                    /// </summary>
                    private Var_Aktorgruppe_1_Szene_4()
                    {
                        Options optionsEnums = new Options();
						// Stores 0 for the deactivated label and 1 for the activated label.
						optionsEnums["Text_deaktiviert"] = 0L;						optionsEnums["Text_aktiviert"] = 1L;						Initialize(optionsEnums);
                    }

                    /// <summary>
                    /// New instance per call, used only from this parameter's constructor.
                    /// </summary>
                    public static new Var_Aktorgruppe_1_Szene_4 Create()
                    {
                        return new Var_Aktorgruppe_1_Szene_4();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor1_LSZ : : Wert für Aktor 1
            /// </summary>
            public class Par_Wert_Szene4_Aktor1_LSZ : Parameter
            {
                /// <summary>
                /// Builds the scene-number variant of the actor 1 value; the other actor 1 variants
                /// below follow the same pattern with different variables.
                /// </summary>
                private Par_Wert_Szene4_Aktor1_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// Passes 63 as the fourth argument, which equals the largest value in this
					// parameter's 64-entry option list. The actor 1 variants pass 75 as the first
					// argument, except the temperature variant, which passes 74.
					Initialize((byte)75u, (AddressAttribute)0, (byte)1, (ulong) 63, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_Aktor1_LSZ.Create(), (byte)0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor1_LSZ");}

                /// <summary>
                /// Factory matching the other parameters; callers never call the constructor
                /// directly.
                /// </summary>
                public static new Par_Wert_Szene4_Aktor1_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor1_LSZ(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor1_LSZ exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold: the value at Parameters[5].Parameters[2]
                        // equals 1, the selector at Parameters[1].Parameters[0] equals 0, and
                        // group A passes the same threshold test used by its toggle. The other
                        // actor 1 variants repeat the first and third tests but compare the
                        // selector with 1 to 4. This means only the variant whose constant matches
                        // the selector can exist.
                        if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						// Any failed condition, including a hidden selector or group source,
						// leaves this variant hidden.
						return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor1_LSZ
                /// </summary>
                public class Var_Wert_Szene4_Aktor1_LSZ : VariableEnum
                {
                    private Var_Wert_Szene4_Aktor1_LSZ()
                    {
                        Options optionsEnums = new Options();
						// Sixty-four options, with each label numbered one above its stored value.
						// For example, "Text_1" stores 0 and "Text_64" stores 63, so code reading
						// the value must add 1 to get the label number.
						optionsEnums["Text_1"] = 0L;						optionsEnums["Text_2"] = 1L;						optionsEnums["Text_3"] = 2L;						optionsEnums["Text_4"] = 3L;						optionsEnums["Text_5"] = 4L;						optionsEnums["Text_6"] = 5L;						optionsEnums["Text_7"] = 6L;						optionsEnums["Text_8"] = 7L;						optionsEnums["Text_9"] = 8L;						optionsEnums["Text_10"] = 9L;						optionsEnums["Text_11"] = 10L;						optionsEnums["Text_12"] = 11L;						optionsEnums["Text_13"] = 12L;						optionsEnums["Text_14"] = 13L;						optionsEnums["Text_15"] = 14L;						optionsEnums["Text_16"] = 15L;						optionsEnums["Text_17"] = 16L;						optionsEnums["Text_18"] = 17L;						optionsEnums["Text_19"] = 18L;						optionsEnums["Text_20"] = 19L;						optionsEnums["Text_21"] = 20L;						optionsEnums["Text_22"] = 21L;						optionsEnums["Text_23"] = 22L;						optionsEnums["Text_24"] = 23L;						optionsEnums["Text_25"] = 24L;						optionsEnums["Text_26"] = 25L;						optionsEnums["Text_27"] = 26L;						optionsEnums["Text_28"] = 27L;						optionsEnums["Text_29"] = 28L;						optionsEnums["Text_30"] = 29L;						optionsEnums["Text_31"] = 30L;						optionsEnums["Text_32"] = 31L;						optionsEnums["Text_33"] = 32L;						optionsEnums["Text_34"] = 33L;						optionsEnums["Text_35"] = 34L;						optionsEnums["Text_36"] = 35L;						optionsEnums["Text_37"] = 36L;						optionsEnums["Text_38"] = 37L;						optionsEnums["Text_39"] = 38L;						optionsEnums["Text_40"] = 39L;						optionsEnums["Text_41"] = 40L;						optionsEnums["Text_42"] = 41L;						optionsEnums["Text_43"] = 42L;						optionsEnums["Text_44"] = 43L;						optionsEnums["Text_45"] = 44L;						optionsEnums["Text_46"] = 45L;						optionsEnums["Text_47"] = 46L;						optionsEnums["Text_48"] = 47L;						optionsEnums["Text_49"] = 48L;						optionsEnums["Text_50"] = 49L;						optionsEnums["Text_51"] = 50L;						optionsEnums["Text_52"] = 51L;						optionsEnums["Text_53"] = 52L;						optionsEnums["Text_54"] = 53L;						optionsEnums["Text_55"] = 54L;						optionsEnums["Text_56"] = 55L;						optionsEnums["Text_57"] = 56L;						optionsEnums["Text_58"] = 57L;						optionsEnums["Text_59"] = 58L;						optionsEnums["Text_60"] = 59L;						optionsEnums["Text_61"] = 60L;						optionsEnums["Text_62"] = 61L;						optionsEnums["Text_63"] = 62L;						optionsEnums["Text_64"] = 63L;						Initialize(optionsEnums);
                    }

                    /// <summary>
                    /// Returns a fresh 64-option variable for this parameter's constructor.
                    /// </summary>
                    public static new Var_Wert_Szene4_Aktor1_LSZ Create()
                    {
                        return new Var_Wert_Szene4_Aktor1_LSZ();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor1_Schalten : : Wert für Aktor 1
            /// </summary>
            public class Par_Wert_Szene4_Aktor1_Schalten : Parameter
            {
                /// <summary>
                /// Builds the on/off variant of the actor 1 value; it shares the first argument 75
                /// and the display number 98 with the other actor 1 variants.
                /// </summary>
                private Par_Wert_Szene4_Aktor1_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// The fourth argument is 1, matching the highest of the two option values
					// defined below.
					Initialize((byte)75u, (AddressAttribute)0, (byte)1, (ulong) 1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_Aktor1_Schalten.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor1_Schalten");}

                public static new Par_Wert_Szene4_Aktor1_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor1_Schalten(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor1_Schalten exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Differs from the scene-number variant only in the selector constant: it
                        // shows when Parameters[1].Parameters[0] equals 1. For example, a selector
                        // value of 1 makes this variant visible while the 0, 2, 3 and 4 variants
                        // all return false.
                        if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor1_Schalten
                /// </summary>
                public class Var_Wert_Szene4_Aktor1_Schalten : VariableEnum
                {
                    private Var_Wert_Szene4_Aktor1_Schalten()
                    {
                        Options optionsEnums = new Options();
						// Two options: the off label stores 0 and the on label stores 1.
						optionsEnums["Text_aus_0"] = 0L;						optionsEnums["Text_ein_0"] = 1L;						Initialize(optionsEnums);
                    }

                    public static new Var_Wert_Szene4_Aktor1_Schalten Create()
                    {
                        return new Var_Wert_Szene4_Aktor1_Schalten();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor1_Jalousie : : Wert für Aktor 1
            /// </summary>
            public class Par_Wert_Szene4_Aktor1_Jalousie : Parameter
            {
                /// <summary>
                /// Builds the up/down variant of the actor 1 value, shown when the selector equals
                /// 2.
                /// </summary>
                private Par_Wert_Szene4_Aktor1_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// Same arguments as the on/off variant apart from its own variable and help
					// key. This means the two variants differ only in option labels and in which
					// selector value shows them.
					Initialize((byte)75u, (AddressAttribute)0, (byte)1, (ulong) 1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_Aktor1_Jalousie.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor1_Jalousie");}

                public static new Par_Wert_Szene4_Aktor1_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor1_Jalousie(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor1_Jalousie exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Selector constant 2 picks this variant; the group A threshold and the
                        // Parameters[5].Parameters[2] == 1 test are the same as for its siblings.
                        if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor1_Jalousie
                /// </summary>
                public class Var_Wert_Szene4_Aktor1_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene4_Aktor1_Jalousie()
                    {
                        Options optionsEnums = new Options();
						// The up label stores 0 and the down label stores 1. These are the same
						// stored numbers as the on/off variable, with different texts.
						optionsEnums["Text_auf_0"] = 0L;						optionsEnums["Text_ab_0"] = 1L;						Initialize(optionsEnums);
                    }

                    public static new Var_Wert_Szene4_Aktor1_Jalousie Create()
                    {
                        return new Var_Wert_Szene4_Aktor1_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor1_1ByteProzent : : Wert für Aktor 1
            /// </summary>
            public class Par_Wert_Szene4_Aktor1_1ByteProzent : Parameter
            {
                /// <summary>
                /// Builds the percentage variant of the actor 1 value, shown when the selector
                /// equals 3.
                /// </summary>
                private Par_Wert_Szene4_Aktor1_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// Unlike its siblings it uses ParameterType.V_CONST instead of ENUM, because
					// its variable is a numeric range rather than an option list. It passes 255 as
					// the fourth argument.
					Initialize((byte)75u, (AddressAttribute)0, (byte)1, (ulong) 255, (byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene4_Aktor1_1ByteProzent.Create(), (byte)0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor1_1ByteProzent");}

                public static new Par_Wert_Szene4_Aktor1_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor1_1ByteProzent(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor1_1ByteProzent exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Selector constant 3 picks this variant; if the selector is hidden, the
                        // whole condition fails before the selector value is converted.
                        if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor1_1ByteProzent
                /// </summary>
                public class Var_Wert_Szene4_Aktor1_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene4_Aktor1_1ByteProzent()
                    {
						// Limits the variable to 0 through 100 inclusive of both bounds as passed
						// to Initialize.
						Initialize((ulong)0, (ulong)100);
						// Factor is 255f / 100f, about 2.55. For example, 100 × 2.55 gives 255,
						// which matches the fourth argument passed by this parameter, and 40 ×
						// 2.55 gives 102.
						Factor = 255f / 100f;
                    }

                    public static new Var_Wert_Szene4_Aktor1_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene4_Aktor1_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor1_Temperatur : : Wert für Aktor 1
            /// </summary>
            public class Par_Wert_Szene4_Aktor1_Temperatur : Parameter
            {
                /// <summary>
                /// Builds the temperature variant of the actor 1 value, shown when the selector
                /// equals 4.
                /// </summary>
                private Par_Wert_Szene4_Aktor1_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// This is the only actor 1 variant using 74 as the first argument and 2 as the
					// third. It also passes 65535 as the fourth argument and 20 as the sixth, and
					// uses ParameterType.DPT with a float variable.
					Initialize((byte)74u, (AddressAttribute)0, (byte)2, (ulong) 65535, (byte)0, 20, ParameterType.DPT, Var_Wert_Szene4_Aktor1_Temperatur.Create(), (byte)0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor1_Temperatur");}

                public static new Par_Wert_Szene4_Aktor1_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor1_Temperatur(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor1_Temperatur exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Selector constant 4 picks this variant; it is the last of the five
                        // mutually exclusive actor 1 value variants.
                        if (Application.Parameters[5].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 4 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 1 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor1_Temperatur
                /// </summary>
                public class Var_Wert_Szene4_Aktor1_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene4_Aktor1_Temperatur()
                    {
						// Sets the float range to -33.5 through 93.5, a span of 127.
						Initialize(-33.5f, 93.5f);
                    }

                    public static new Var_Wert_Szene4_Aktor1_Temperatur Create()
                    {
                        return new Var_Wert_Szene4_Aktor1_Temperatur();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Aktorgruppe_2_Szene_4 : : Funktion: Aktorgruppe B
            /// </summary>
            public class Par_Aktorgruppe_2_Szene_4 : Parameter
            {
                /// <summary>
                /// Builds the group B toggle, which follows the same pattern as the group A toggle
                /// but with a higher threshold.
                /// </summary>
                private Par_Aktorgruppe_2_Szene_4(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// Passes 2 and 1 where the group A toggle passes 1 and 0, and uses display
					// number 49.
					Initialize((byte)16u, (AddressAttribute)0, (byte)1, (ulong) 2, (byte)1, 0, ParameterType.ENUM, Var_Aktorgruppe_2_Szene_4.Create(), (byte)0, true, 49, "Text_AktorgruppeB", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_4");}

                public static new Par_Aktorgruppe_2_Szene_4 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_2_Szene_4(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Aktorgruppe_2_Szene_4 exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // The threshold here is 2 shifted left by Shift, double the group A
                        // threshold. For example, with Shift 0 a value of 1 shows group A only,
                        // and a value of 2 or more shows both groups. With Shift 1, group A needs
                        // at least 2 and group B needs at least 4.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << Application.Parameters[0].Parameters[2].Shift))
						{
							return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Aktorgruppe_2_Szene_4
                /// </summary>
                public class Var_Aktorgruppe_2_Szene_4 : VariableEnum
                {
                    private Var_Aktorgruppe_2_Szene_4()
                    {
                        Options optionsEnums = new Options();
						// Same deactivated/activated pair as the group A variable, stored as 0 and
						// 1.
						optionsEnums["Text_deaktiviert"] = 0L;						optionsEnums["Text_aktiviert"] = 1L;						Initialize(optionsEnums);
                    }

                    public static new Var_Aktorgruppe_2_Szene_4 Create()
                    {
                        return new Var_Aktorgruppe_2_Szene_4();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor2_LSZ : : Wert für Aktor 2
            /// </summary>
            public class Par_Wert_Szene4_Aktor2_LSZ : Parameter
            {
                /// <summary>
                /// Builds the scene-number variant of the actor 2 value; the actor 2 variants pass
                /// 77 as the first argument instead of 75.
                /// </summary>
                private Par_Wert_Szene4_Aktor2_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// Passes 63 as the fourth argument, matching the top stored value of its 64
					// options.
					Initialize((byte)77u, (AddressAttribute)0, (byte)1, (ulong) 63, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_Aktor2_LSZ.Create(), (byte)0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor2_LSZ");}

                public static new Par_Wert_Szene4_Aktor2_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor2_LSZ(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor2_LSZ exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Mirrors the actor 1 scene-number test but reads
                        // Parameters[5].Parameters[8] and the selector at
                        // Parameters[1].Parameters[1]. It also requires the group B threshold, 2
                        // shifted by Shift, rather than the group A one. So actor 2 values stay
                        // hidden whenever group B is hidden.
                        if (Application.Parameters[5].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[8].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor2_LSZ
                /// </summary>
                public class Var_Wert_Szene4_Aktor2_LSZ : VariableEnum
                {
                    private Var_Wert_Szene4_Aktor2_LSZ()
                    {
                        Options optionsEnums = new Options();
						// Same 64-entry list as for actor 1: stored values 0 to 63, labels
						// numbered 1 to 64. For example, "Text_10" stores 9.
						optionsEnums["Text_1"] = 0L;						optionsEnums["Text_2"] = 1L;						optionsEnums["Text_3"] = 2L;						optionsEnums["Text_4"] = 3L;						optionsEnums["Text_5"] = 4L;						optionsEnums["Text_6"] = 5L;						optionsEnums["Text_7"] = 6L;						optionsEnums["Text_8"] = 7L;						optionsEnums["Text_9"] = 8L;						optionsEnums["Text_10"] = 9L;						optionsEnums["Text_11"] = 10L;						optionsEnums["Text_12"] = 11L;						optionsEnums["Text_13"] = 12L;						optionsEnums["Text_14"] = 13L;						optionsEnums["Text_15"] = 14L;						optionsEnums["Text_16"] = 15L;						optionsEnums["Text_17"] = 16L;						optionsEnums["Text_18"] = 17L;						optionsEnums["Text_19"] = 18L;						optionsEnums["Text_20"] = 19L;						optionsEnums["Text_21"] = 20L;						optionsEnums["Text_22"] = 21L;						optionsEnums["Text_23"] = 22L;						optionsEnums["Text_24"] = 23L;						optionsEnums["Text_25"] = 24L;						optionsEnums["Text_26"] = 25L;						optionsEnums["Text_27"] = 26L;						optionsEnums["Text_28"] = 27L;						optionsEnums["Text_29"] = 28L;						optionsEnums["Text_30"] = 29L;						optionsEnums["Text_31"] = 30L;						optionsEnums["Text_32"] = 31L;						optionsEnums["Text_33"] = 32L;						optionsEnums["Text_34"] = 33L;						optionsEnums["Text_35"] = 34L;						optionsEnums["Text_36"] = 35L;						optionsEnums["Text_37"] = 36L;						optionsEnums["Text_38"] = 37L;						optionsEnums["Text_39"] = 38L;						optionsEnums["Text_40"] = 39L;						optionsEnums["Text_41"] = 40L;						optionsEnums["Text_42"] = 41L;						optionsEnums["Text_43"] = 42L;						optionsEnums["Text_44"] = 43L;						optionsEnums["Text_45"] = 44L;						optionsEnums["Text_46"] = 45L;						optionsEnums["Text_47"] = 46L;						optionsEnums["Text_48"] = 47L;						optionsEnums["Text_49"] = 48L;						optionsEnums["Text_50"] = 49L;						optionsEnums["Text_51"] = 50L;						optionsEnums["Text_52"] = 51L;						optionsEnums["Text_53"] = 52L;						optionsEnums["Text_54"] = 53L;						optionsEnums["Text_55"] = 54L;						optionsEnums["Text_56"] = 55L;						optionsEnums["Text_57"] = 56L;						optionsEnums["Text_58"] = 57L;						optionsEnums["Text_59"] = 58L;						optionsEnums["Text_60"] = 59L;						optionsEnums["Text_61"] = 60L;						optionsEnums["Text_62"] = 61L;						optionsEnums["Text_63"] = 62L;						optionsEnums["Text_64"] = 63L;						Initialize(optionsEnums);
                    }

                    /// <summary>
                    /// Returns a fresh scene-number variable for the actor 2 parameter.
                    /// </summary>
                    public static new Var_Wert_Szene4_Aktor2_LSZ Create()
                    {
                        return new Var_Wert_Szene4_Aktor2_LSZ();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor2_Schalten : : Wert für Aktor 2
            /// </summary>
            public class Par_Wert_Szene4_Aktor2_Schalten : Parameter
            {
                /// <summary>
                /// Builds the on/off variant of the actor 2 value, shown when the actor 2 selector
                /// equals 1.
                /// </summary>
                private Par_Wert_Szene4_Aktor2_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// The arguments match the actor 1 on/off variant except that the first
					// argument is 77.
					Initialize((byte)77u, (AddressAttribute)0, (byte)1, (ulong) 1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_Aktor2_Schalten.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor2_Schalten");}

                public static new Par_Wert_Szene4_Aktor2_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor2_Schalten(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor2_Schalten exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Selector constant 1 at Parameters[1].Parameters[1]; together with
                        // constant 0 and constant 2 in its siblings, this keeps at most one actor
                        // 2 variant visible.
                        if (Application.Parameters[5].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[8].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor2_Schalten
                /// </summary>
                public class Var_Wert_Szene4_Aktor2_Schalten : VariableEnum
                {
                    private Var_Wert_Szene4_Aktor2_Schalten()
                    {
                        Options optionsEnums = new Options();
						// The off label stores 0 and the on label stores 1, as for actor 1.
						optionsEnums["Text_aus_0"] = 0L;						optionsEnums["Text_ein_0"] = 1L;						Initialize(optionsEnums);
                    }

                    public static new Var_Wert_Szene4_Aktor2_Schalten Create()
                    {
                        return new Var_Wert_Szene4_Aktor2_Schalten();
                    }
                }
            }
            /// <summary>
            /// Parameter Par_Wert_Szene4_Aktor2_Jalousie : : Wert für Aktor 2
            /// </summary>
            public partial class Par_Wert_Szene4_Aktor2_Jalousie : Parameter
            {
                /// <summary>
                /// Builds the up/down variant of the actor 2 value; this type and its variable are
                /// declared partial.
                /// </summary>
                private Par_Wert_Szene4_Aktor2_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
					
					// The arguments match the actor 1 up/down variant except that the first
					// argument is 77.
					Initialize((byte)77u, (AddressAttribute)0, (byte)1, (ulong) 1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene4_Aktor2_Jalousie.Create(), (byte)0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor2_Jalousie");}

                public static new Par_Wert_Szene4_Aktor2_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_Aktor2_Jalousie(parameter);
                }

                /// <summary> 
				/// Does the Parameter Par_Wert_Szene4_Aktor2_Jalousie exist?
				/// </summary>
				/// <value><c>true</c> if the condition is true; otherwise, <c>false</c></value>
				public override bool Exists
                {
                    get
                    {
                        // Selector constant 2 picks this variant, after the actor 2 source at
                        // Parameters[5].Parameters[8] equals 1 and the group B threshold is met.
                        if (Application.Parameters[5].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[8].ParameterValue) == 1 && 
                                Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2 && 
                                Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The Variable Var_Wert_Szene4_Aktor2_Jalousie
                /// </summary>
                public partial class Var_Wert_Szene4_Aktor2_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene4_Aktor2_Jalousie()
                    {
                        Options optionsEnums = new Options();
						// The up label stores 0 and the down label stores 1, which is the same
						// mapping as the actor 1 up/down variable.
						optionsEnums["Text_auf_0"] = 0L;						optionsEnums["Text_ab_0"] = 1L;						Initialize(optionsEnums);
                    }
                }
            }

        }
	}
}
