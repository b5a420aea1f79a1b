/*
 * Defines a family of nested Parameter subclasses, each built only through a static Create factory
 * that wraps a private constructor, stores the parent passed in and hands Initialize a fixed
 * descriptor plus a newly created variable object. Most classes carry a VariableEnum with a single
 * option, so the value offered depends on which of several sibling classes currently reports
 * Exists. Each Exists getter reads other entries of Application.Parameters[0] by position,
 * converts their ParameterValue with Convert.ToInt64 and compares it to constants. For example,
 * when entry 1 holds 1 and entry 19 holds 3, Par_FarbeBereich2RotDunkel and
 * Par_FarbeBereich2RotHell exist, while the Gelb, RotOrange and Gruen variants of the same group
 * do not.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : Application
    {
        public partial class Pag_Allgemein : Parameter
        {
            public partial class Par_FarbeBereich2GelbDunkel : Parameter
            {
                /// <summary>
                /// Static factory for the partial class; its constructor is declared elsewhere in
                /// the same class, and callers go through this method with the parent Parameter.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich2GelbDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2GelbDunkel(parameter);

                /// <summary>
                /// True only when entry 1 of the first top-level parameter exists and holds 1, and
                /// entry 19 exists and holds 1. Each Exists test comes before its Convert.ToInt64,
                /// and &amp;&amp; short-circuits, so a value is converted only for a parameter that
                /// exists. The indexes are positions, so reordering that child list would make this
                /// read different parameters. A non-numeric value would make Convert.ToInt64 throw
                /// instead of returning false.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 1;

                /// <summary>
                /// Enum variable with one option, so this parameter can only take the value
                /// registered below.
                /// </summary>
                public class Var_FarbeBereich2GelbDunkel : VariableEnum
                {
                    private Var_FarbeBereich2GelbDunkel()
                    {
                        Options options = new Options();
                        // The stored value 1 matches the value 1 that entry 19 must hold for this
                        // class to exist.
                        options["Text_gelbdunkel"] = 1L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2GelbDunkel.Var_FarbeBereich2GelbDunkel Create() => new Pag_Allgemein.Par_FarbeBereich2GelbDunkel.Var_FarbeBereich2GelbDunkel();
                }
            }

            public class Par_FarbeBereich2RotOrangeDunkel : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned before Initialize, so the parent is already set if
                /// Initialize reads it.
                /// </summary>
                private Par_FarbeBereich2RotOrangeDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 9 with the other dark variants of area 2. Create
                    // builds a new variable on every call, so each parameter instance owns its own
                    // Var_FarbeBereich2RotOrangeDunkel.
                    Initialize(9U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2RotOrangeDunkel.Create(), 0, false, 33, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2RotOrangeDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2RotOrangeDunkel(parameter);

                /// <summary>
                /// Same test as the Gelb variant, except that entry 19 must hold 2. With the values
                /// 1 to 4 for entry 19, at most one of these dark area 2 classes exists at a time.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 2;

                public class Var_FarbeBereich2RotOrangeDunkel : VariableEnum
                {
                    private Var_FarbeBereich2RotOrangeDunkel()
                    {
                        Options options = new Options();
                        // This single option stores 2, the same number that entry 19 must hold.
                        options["Text_rot_orangedunkel"] = 2L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2RotOrangeDunkel.Var_FarbeBereich2RotOrangeDunkel Create() => new Pag_Allgemein.Par_FarbeBereich2RotOrangeDunkel.Var_FarbeBereich2RotOrangeDunkel();
                }
            }

            public class Par_FarbeBereich2RotDunkel : Parameter
            {
                private Par_FarbeBereich2RotDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same descriptor as the other dark area 2 variants; only the number 34 and
                    // the variable class differ.
                    Initialize(9U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2RotDunkel.Create(), 0, false, 34, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2RotDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2RotDunkel(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 19 holds 3.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 3;

                public class Var_FarbeBereich2RotDunkel : VariableEnum
                {
                    private Var_FarbeBereich2RotDunkel()
                    {
                        Options options = new Options();
                        // The option value 3 again matches the selector value on entry 19.
                        options["Text_rotdunkel"] = 3L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2RotDunkel.Var_FarbeBereich2RotDunkel Create() => new Pag_Allgemein.Par_FarbeBereich2RotDunkel.Var_FarbeBereich2RotDunkel();
                }
            }

            public class Par_FarbeBereich2GruenDunkel : Parameter
            {
                private Par_FarbeBereich2GruenDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same layout as the other dark variants, with 35 in the slot that counts up
                    // across this group.
                    Initialize(9U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2GruenDunkel.Create(), 0, false, 35, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2GruenDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2GruenDunkel(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 19 holds 4.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 4;

                public class Var_FarbeBereich2GruenDunkel : VariableEnum
                {
                    private Var_FarbeBereich2GruenDunkel()
                    {
                        Options options = new Options();
                        // Here the stored value (6) differs from the selector value (4): a user
                        // who picks this single option writes 6, not 4.
                        options["Text_gruendunkel"] = 6L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2GruenDunkel.Var_FarbeBereich2GruenDunkel Create() => new Pag_Allgemein.Par_FarbeBereich2GruenDunkel.Var_FarbeBereich2GruenDunkel();
                }
            }

            /// <summary>
            /// Unlike the other bright variants of area 2, its existence depends on entries 11 and
            /// 12, not on entries 1 and 19.
            /// </summary>
            public class Par_FarbeBereich2AusHell : Parameter
            {
                private Par_FarbeBereich2AusHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the first argument 10, which is shared by the bright variants of area
                    // 2.
                    Initialize(10U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2AusHell.Create(), 0, false, 24, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2AusHell Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2AusHell(parameter);

                /// <summary>
                /// &amp;&amp; binds tighter than ||, so this reads as (entry 11 exists and holds 0)
                /// or (entry 12 exists and holds 0). Either one alone is enough, and entry 1 is not
                /// consulted. Convert.ToInt64 turns a null value into 0, so a present entry with a
                /// null value would satisfy its branch.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0 ||
                        Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0;

                public class Var_FarbeBereich2AusHell : VariableEnum
                {
                    private Var_FarbeBereich2AusHell()
                    {
                        Options options = new Options();
                        // The single option stores 0.
                        options["Text_aushell"] = 0L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2AusHell.Var_FarbeBereich2AusHell Create() => new Pag_Allgemein.Par_FarbeBereich2AusHell.Var_FarbeBereich2AusHell();
                }
            }

            public class Par_FarbeBereich2GelbHell : Parameter
            {
                private Par_FarbeBereich2GelbHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same descriptor as the other bright variants of area 2, with the number 36.
                    Initialize(10U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2GelbHell.Create(), 0, false, 36, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2GelbHell Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2GelbHell(parameter);

                /// <summary>
                /// Same condition as Par_FarbeBereich2GelbDunkel, so both exist together. They
                /// differ in the first Initialize argument (9 versus 10) and in the stored option
                /// value.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 1;

                public class Var_FarbeBereich2GelbHell : VariableEnum
                {
                    private Var_FarbeBereich2GelbHell()
                    {
                        Options options = new Options();
                        // Stores 8. Its dark counterpart stores 1 under the same selector value.
                        options["Text_gelbhell"] = 8L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2GelbHell.Var_FarbeBereich2GelbHell Create() => new Pag_Allgemein.Par_FarbeBereich2GelbHell.Var_FarbeBereich2GelbHell();
                }
            }

            public class Par_FarbeBereich2RotOrangeHell : Parameter
            {
                private Par_FarbeBereich2RotOrangeHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Number 37 in the slot that counts up across the bright area 2 variants.
                    Initialize(10U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2RotOrangeHell.Create(), 0, false, 37, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2RotOrangeHell Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2RotOrangeHell(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 19 holds 2, together with the dark
                /// RotOrange variant.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 2;

                public class Var_FarbeBereich2RotOrangeHell : VariableEnum
                {
                    private Var_FarbeBereich2RotOrangeHell()
                    {
                        Options options = new Options();
                        // Stores 9 for the single option.
                        options["Text_rot_orangehell"] = 9L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2RotOrangeHell.Var_FarbeBereich2RotOrangeHell Create() => new Pag_Allgemein.Par_FarbeBereich2RotOrangeHell.Var_FarbeBereich2RotOrangeHell();
                }
            }

            public class Par_FarbeBereich2RotHell : Parameter
            {
                private Par_FarbeBereich2RotHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bright area 2 variant with the number 38.
                    Initialize(10U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2RotHell.Create(), 0, false, 38, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2RotHell Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2RotHell(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 19 holds 3.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 3;

                public class Var_FarbeBereich2RotHell : VariableEnum
                {
                    private Var_FarbeBereich2RotHell()
                    {
                        Options options = new Options();
                        // Stores 10.
                        options["Text_rothell"] = 10L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2RotHell.Var_FarbeBereich2RotHell Create() => new Pag_Allgemein.Par_FarbeBereich2RotHell.Var_FarbeBereich2RotHell();
                }
            }

            public class Par_FarbeBereich2GruenHell : Parameter
            {
                private Par_FarbeBereich2GruenHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bright area 2 variant with the number 39.
                    Initialize(10U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich2GruenHell.Create(), 0, false, 39, "Text_FarbefuerBereich2");
                }

                public static Pag_Allgemein.Par_FarbeBereich2GruenHell Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich2GruenHell(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 19 holds 4. For example, with entry 19 at
                /// 4, this class and Par_FarbeBereich2GruenDunkel are the two Gruen variants
                /// present; they offer 13 and 6.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) == 4;

                public class Var_FarbeBereich2GruenHell : VariableEnum
                {
                    private Var_FarbeBereich2GruenHell()
                    {
                        Options options = new Options();
                        // Stores 13.
                        options["Text_gruenhell"] = 13L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich2GruenHell.Var_FarbeBereich2GruenHell Create() => new Pag_Allgemein.Par_FarbeBereich2GruenHell.Var_FarbeBereich2GruenHell();
                }
            }

            /// <summary>
            /// Numeric parameter, unlike the enum-based classes around it.
            /// </summary>
            public class Par_Schwelle1 : Parameter
            {
                private Par_Schwelle1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses ParameterType.V_CONST, 33 in the sixth slot, true instead of false in
                    // the tenth slot, and an extra trailing help-text key that the enum variants
                    // do not pass.
                    Initialize(19U, AddressAttribute.None, 1U, 255UL, 0, 33, ParameterType.V_CONST, Var_Schwelle1.Create(), 0, true, 81, "Text_SchwellezwischenBereich2und3Prozent", "hlpTxt$App_Led$Par_Schwelle1");
                }

                public static Pag_Allgemein.Par_Schwelle1 Create(Parameter parameter) => new Pag_Allgemein.Par_Schwelle1(parameter);

                /// <summary>
                /// Depends only on entry 1 holding 1, so it does not vary with entry 19 or entry
                /// 31.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1;

                /// <summary>
                /// Unsigned variable whose two Initialize arguments are 1 and 98.
                /// </summary>
                public class Var_Schwelle1 : VariableUnSigned
                {
                    private Var_Schwelle1()
                    {
                        Initialize(1UL, 98UL);
                        // Factor is assigned after Initialize. 2.55 is 255 divided by 100. If the
                        // factor multiplies the value, the bounds 1 and 98 scale to 2.55 and
                        // 249.9.
                        Factor = 2.55f;
                    }

                    public static Pag_Allgemein.Par_Schwelle1.Var_Schwelle1 Create() => new Pag_Allgemein.Par_Schwelle1.Var_Schwelle1();
                }
            }

            public class Par_FarbeBereich3 : Parameter
            {
                private Par_FarbeBereich3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Enum parameter with 0 as its first argument, 3 in the sixth slot and true in
                    // the tenth slot, like Par_Schwelle1 and unlike the area variants.
                    Initialize(0U, AddressAttribute.None, 1U, 255UL, 0, 3, ParameterType.ENUM, Var_FarbeBereich3.Create(), 0, true, 41, "Text_FarbefuerBereich3");
                }

                public static Pag_Allgemein.Par_FarbeBereich3 Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich3(parameter);

                /// <summary>
                /// Same single condition as Par_Schwelle1: present whenever entry 1 exists and
                /// holds 1.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1;

                public class Var_FarbeBereich3 : VariableEnum
                {
                    private Var_FarbeBereich3()
                    {
                        // Unlike the single-option variants, this variable lists four options,
                        // each registered under its own key.
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_gelb"] = 0L;
                        options["Text_rot_orange"] = 0L;
                        options["Text_weiß_0"] = 0L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich3.Var_FarbeBereich3 Create() => new Pag_Allgemein.Par_FarbeBereich3.Var_FarbeBereich3();
                }
            }

            public class Par_FarbeBereich3AusDunkel : Parameter
            {
                private Par_FarbeBereich3AusDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument 11 is shared by the dark area 3 variants.
                    Initialize(11U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich3AusDunkel.Create(), 0, false, 42, "Text_FarbefuerBereich3");
                }

                public static Pag_Allgemein.Par_FarbeBereich3AusDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich3AusDunkel(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 31 holds 0. Entry 31 plays the role for
                /// area 3 that entry 19 plays for area 2.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 0;

                public class Var_FarbeBereich3AusDunkel : VariableEnum
                {
                    private Var_FarbeBereich3AusDunkel()
                    {
                        Options options = new Options();
                        // Single option storing 0.
                        options["Text_aus_0"] = 0L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich3AusDunkel.Var_FarbeBereich3AusDunkel Create() => new Pag_Allgemein.Par_FarbeBereich3AusDunkel.Var_FarbeBereich3AusDunkel();
                }
            }

            public class Par_FarbeBereich3GelbDunkel : Parameter
            {
                private Par_FarbeBereich3GelbDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Dark area 3 variant with the number 43.
                    Initialize(11U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich3GelbDunkel.Create(), 0, false, 43, "Text_FarbefuerBereich3");
                }

                public static Pag_Allgemein.Par_FarbeBereich3GelbDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich3GelbDunkel(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 31 holds 1.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 1;

                public class Var_FarbeBereich3GelbDunkel : VariableEnum
                {
                    private Var_FarbeBereich3GelbDunkel()
                    {
                        Options options = new Options();
                        // Stores 1, matching the selector value on entry 31.
                        options["Text_gelbdunkel"] = 1L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich3GelbDunkel.Var_FarbeBereich3GelbDunkel Create() => new Pag_Allgemein.Par_FarbeBereich3GelbDunkel.Var_FarbeBereich3GelbDunkel();
                }
            }

            public class Par_FarbeBereich3RotOrangeDunkel : Parameter
            {
                private Par_FarbeBereich3RotOrangeDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Dark area 3 variant with the number 44.
                    Initialize(11U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich3RotOrangeDunkel.Create(), 0, false, 44, "Text_FarbefuerBereich3");
                }

                public static Pag_Allgemein.Par_FarbeBereich3RotOrangeDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich3RotOrangeDunkel(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 31 holds 2.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 2;

                public class Var_FarbeBereich3RotOrangeDunkel : VariableEnum
                {
                    private Var_FarbeBereich3RotOrangeDunkel()
                    {
                        Options options = new Options();
                        // Stores 2, matching the selector value.
                        options["Text_rot_orangedunkel"] = 2L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich3RotOrangeDunkel.Var_FarbeBereich3RotOrangeDunkel Create() => new Pag_Allgemein.Par_FarbeBereich3RotOrangeDunkel.Var_FarbeBereich3RotOrangeDunkel();
                }
            }

            public class Par_FarbeBereich3WeissDunkel : Parameter
            {
                private Par_FarbeBereich3WeissDunkel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Dark area 3 variant with the number 45.
                    Initialize(11U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich3WeissDunkel.Create(), 0, false, 45, "Text_FarbefuerBereich3");
                }

                public static Pag_Allgemein.Par_FarbeBereich3WeissDunkel Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich3WeissDunkel(parameter);

                /// <summary>
                /// Exists when entry 1 holds 1 and entry 31 holds 3. Across the four dark area 3
                /// classes, the values 0 to 3 of entry 31 select exactly one.
                /// </summary>
                public override bool Exists => Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) == 3;

                public class Var_FarbeBereich3WeissDunkel : VariableEnum
                {
                    private Var_FarbeBereich3WeissDunkel()
                    {
                        Options options = new Options();
                        // The stored value 7 differs from the selector value 3 on entry 31.
                        options["Text_weißdunkel"] = 7L;
                        Initialize(options);
                    }

                    public static Pag_Allgemein.Par_FarbeBereich3WeissDunkel.Var_FarbeBereich3WeissDunkel Create() => new Pag_Allgemein.Par_FarbeBereich3WeissDunkel.Var_FarbeBereich3WeissDunkel();
                }
            }

            public partial class Par_FarbeBereich3AusHell : Parameter
            {
                /// <summary>
                /// Sets the parent first, as in the sibling classes.
                /// </summary>
                private Par_FarbeBereich3AusHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the first argument 12 and the number 46. Its variable class,
                    // Var_FarbeBereich3AusHell, is declared with the rest of this partial class.
                    Initialize(12U, AddressAttribute.None, 1U, 255UL, 0, 0 /*0x00*/, ParameterType.ENUM, Var_FarbeBereich3AusHell.Create(), 0, false, 46, "Text_FarbefuerBereich3");
                }

                /// <summary>
                /// Static factory matching those of the other classes; it is the way callers create
                /// this parameter, since the constructor is private.
                /// </summary>
                public static Pag_Allgemein.Par_FarbeBereich3AusHell Create(Parameter parameter) => new Pag_Allgemein.Par_FarbeBereich3AusHell(parameter);
            }
        }
    }
}
