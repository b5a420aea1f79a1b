/*
 * Declares the colour parameters for Bereich 1 and Bereich 2 on the Allgemein page of the LED
 * application. Each is a nested Parameter subclass paired with a VariableEnum that holds its
 * options. Every class follows one pattern: a private constructor reached through a static Create,
 * which stores the parent and calls Initialize with a fresh option list, plus an Exists override
 * that reads siblings of the first top-level parameter by position. Sibling 1 chooses between the
 * 1Bit and the 1Byte/Bereich2 variants, while siblings 11 and 12 select the Aus, Rot or Gruen
 * variants by value 0, 1 or 2.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Seitenbeschreibung
        /// </summary>
        public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. Every instance
                /// therefore has its parent assigned before Initialize runs.
                /// </summary>
                private Par_FarbeBereich1_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // The arguments are positional and their meaning is defined by the base
                    // Initialize. This call differs from the 1Byte variant only in 211 versus 212
                    // and the text key. Like Par_FarbeBereich2, it passes true and a nonzero
                    // object default, whereas the dark and bright variants pass false and
                    // (object)0.
                    this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1_1Bit.Create(), 0, true, 211, "Text_FarbefuerAus", null);
                }

                /// <summary>
                /// Factory the owning page uses to build this parameter under the given parent.
                /// </summary>
                public static Par_FarbeBereich1_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exists only when sibling 1 exists and holds 0. The 1Byte variant and
                        // Par_FarbeBereich2 need 1 there, so this parameter never shows together
                        // with them. For example, sibling 1 at 1 gives false here and true for
                        // both of those. The && skips reading the value when sibling 1 does not
                        // exist.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Option list of the 1Bit colour parameter. A new instance is made each time the
                /// parameter is constructed.
                /// </summary>
                public class Var_FarbeBereich1_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1_1Bit()
                    {
                        // Each text key below is written through the Options indexer with the
                        // number 0. The (long) cast makes the stored number a long.
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        pOptions["Text_aus_0"] = (long)(0);
                        pOptions["Text_rot"] = (long)(0);
                        pOptions["Text_gruen"] = (long)(0);
                        // Initialize is called only after all three entries are added, so it
                        // receives the complete list.
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1_1Bit Create()
                    {
                        return new Var_FarbeBereich1_1Bit();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1_1Byte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Same construction order as the 1Bit variant: the parent is stored first, then
                /// Initialize is called.
                /// </summary>
                private Par_FarbeBereich1_1Byte(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Differs from the 1Bit call only in 212 and its text key. Both pass (object)2
                    // and true.
                    this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1_1Byte.Create(), 0, true, 212, "Text_FarbefuerBereich1enspricht0Prozent", null);
                }

                public static Par_FarbeBereich1_1Byte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1_1Byte(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The mirror of the 1Bit check, with value 1 in sibling 1.
                        // Par_FarbeBereich2 uses the identical condition, so the two are visible
                        // together and never alongside the 1Bit variant.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1_1Byte : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1_1Byte()
                    {
                        // Holds the same three keys and numbers as Var_FarbeBereich1_1Bit.
                        // Changing one list does not change the other.
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        pOptions["Text_aus_0"] = (long)(0);
                        pOptions["Text_rot"] = (long)(0);
                        pOptions["Text_gruen"] = (long)(0);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1_1Byte Create()
                    {
                        return new Var_FarbeBereich1_1Byte();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1AusDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Reached only through Create, like every class here.
                /// </summary>
                private Par_FarbeBereich1AusDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // The Bereich 1 dark variants pass 7 as the first argument, the Bereich 1
                    // bright variants pass 8, and the Bereich 2 dark variants pass 9.
                    this.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1AusDunkel.Create(), 0, false, 21, "Text_FarbefuerBereich1", null);
                }

                public static Par_FarbeBereich1AusDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1AusDunkel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // True when sibling 11 or sibling 12 exists and holds 0. Each sibling is
                        // tested on its own. If sibling 11 holds 0 and sibling 12 holds 1, then
                        // both this parameter and Par_FarbeBereich1RotDunkel exist. If neither
                        // sibling exists, the result is false.
                        if (( Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0 )
                            || ( Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0 ) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1AusDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1AusDunkel()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The only option, stored with the number 0.
                        pOptions["Text_ausdunkel"] = (long)(0);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1AusDunkel Create()
                    {
                        return new Var_FarbeBereich1AusDunkel();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1GruenDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich1GruenDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 22, between the Aus (21) and Rot (23) dark variants.
                    this.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1GruenDunkel.Create(), 0, false, 22, "Text_FarbefuerBereich1", null);
                }

                public static Par_FarbeBereich1GruenDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1GruenDunkel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Value 2 in sibling 11 or 12 selects the Gruen variants.
                        // Par_FarbeBereich1GruenHell uses the identical test, so the dark and
                        // bright Gruen parameters always appear as a pair.
                        if ( (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 2 )
                            || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 2) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1GruenDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1GruenDunkel()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The dark Gruen option is stored as 6. The bright one in
                        // Var_FarbeBereich1GruenHell is stored as 13.
                        pOptions["Text_gruendunkel"] = (long)(6);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1GruenDunkel Create()
                    {
                        return new Var_FarbeBereich1GruenDunkel();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1RotDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich1RotDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Same pattern, with 23 and the shared "Text_FarbefuerBereich1" key.
                    this.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1RotDunkel.Create(), 0, false, 23, "Text_FarbefuerBereich1", null);
                }

                public static Par_FarbeBereich1RotDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1RotDunkel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Value 1 in sibling 11 or 12 selects the Rot variants. For example,
                        // sibling 11 at 1 gives true even when sibling 12 is absent.
                        if ( (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 1)
                            || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 1) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1RotDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1RotDunkel()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The dark Rot option is stored as 3. The bright Rot option is stored as
                        // 10.
                        pOptions["Text_rotdunkel"] = (long)(3);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1RotDunkel Create()
                    {
                        return new Var_FarbeBereich1RotDunkel();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1AusHell : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich1AusHell(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // The first bright variant: it passes 8 and 24.
                    this.Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1AusHell.Create(), 0, false, 24, "Text_FarbefuerBereich1", null);
                }

                public static Par_FarbeBereich1AusHell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1AusHell(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The same test as Par_FarbeBereich1AusDunkel, so the dark and bright Aus
                        // parameters are visible together whenever either sibling holds 0.
                        if ( (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0)
                            || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1AusHell : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1AusHell()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The only option, stored with the number 0, as in the dark variant.
                        pOptions["Text_aushell"] = (long)(0);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1AusHell Create()
                    {
                        return new Var_FarbeBereich1AusHell();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1GruenHell : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich1GruenHell(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 8 like the other bright variants of Bereich 1.
                    this.Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1GruenHell.Create(), 0, false, 24, "Text_FarbefuerBereich1", null);
                }

                public static Par_FarbeBereich1GruenHell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1GruenHell(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Value 2 in sibling 11 or 12, matching Par_FarbeBereich1GruenDunkel.
                        if ( (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 2)
                            || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 2) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1GruenHell : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1GruenHell()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The bright Gruen option is stored as 13.
                        pOptions["Text_gruenhell"] = (long)(13);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1GruenHell Create()
                    {
                        return new Var_FarbeBereich1GruenHell();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich1RotHell : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich1RotHell(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 8 and 25 with the shared Bereich 1 text key.
                    this.Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich1RotHell.Create(), 0, false, 25, "Text_FarbefuerBereich1", null);
                }

                public static Par_FarbeBereich1RotHell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich1RotHell(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Value 1 in sibling 11 or 12, matching Par_FarbeBereich1RotDunkel. For
                        // example, both siblings at 0 gives false here and true for the two Aus
                        // variants.
                        if ( (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 1)
                            || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 1) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich1RotHell : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich1RotHell()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The bright Rot option is stored as 10.
                        pOptions["Text_rothell"] = (long)(10);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich1RotHell Create()
                    {
                        return new Var_FarbeBereich1RotHell();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich2(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Like the 1Bit and 1Byte calls, this passes true, but with the object default
                    // 1 instead of 2. It is the only call in this file with the number 31.
                    this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich2.Create(), 0, true, 31, "Text_FarbefuerBereich2ab1Prozent", null);
                }

                public static Par_FarbeBereich2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The same condition as Par_FarbeBereich1_1Byte: sibling 1 must exist and
                        // hold 1.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich2()
                    {
                        // The five text keys below are each written with the number 0 through the
                        // indexer. The (long) cast keeps every stored number a long.
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        pOptions["Text_aus_0"] = (long)(0);
                        pOptions["Text_gelb"] = (long)(0);
                        pOptions["Text_rot_orange"] = (long)(0);
                        pOptions["Text_rot"] = (long)(0);
                        pOptions["Text_gruen"] = (long)(0);
                        // The list is passed to Initialize after all five entries are added.
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich2 Create()
                    {
                        return new Var_FarbeBereich2();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeBereich2AusDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich2AusDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // The first of the Bereich 2 dark variants. It passes 9 and reuses 21, the
                    // same number as Par_FarbeBereich1AusDunkel.
                    this.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich2AusDunkel.Create(), 0, false, 21, "Text_FarbefuerBereich2", null);
                }

                public static Par_FarbeBereich2AusDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeBereich2AusDunkel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The same sibling 11/12 test for 0 as the Bereich 1 Aus variants, so all
                        // three Aus parameters appear together.
                        if ( (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0)
                            || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0) )
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeBereich2AusDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeBereich2AusDunkel()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The only option, stored with the number 0.
                        pOptions["Text_ausdunkel"] = (long)(0);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeBereich2AusDunkel Create()
                    {
                        return new Var_FarbeBereich2AusDunkel();
                    }
                }
            }

            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public partial class Par_FarbeBereich2GelbDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeBereich2GelbDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 9 and 32, grouping it with the Bereich 2 dark variants. The option
                    // list comes from Var_FarbeBereich2GelbDunkel.Create, and ParentParameter is
                    // set before this call.
                    this.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeBereich2GelbDunkel.Create(), 0, false, 32, "Text_FarbefuerBereich2", null);
                }
            }
        }
    }
}
