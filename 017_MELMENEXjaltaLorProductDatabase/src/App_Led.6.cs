/*
 * Builds part of a parameter tree: six single-option colour entries on the Pag_Allgemein page, and
 * the whole Pag_Erweitert page with its child list. Each parameter class has a private constructor
 * that passes fixed settings to Initialize, a static Create factory, and a nested VariableEnum
 * that maps text keys to numeric values. Visibility is worked out again on every read of Exists.
 * It looks up other parameters through Application.Parameters by numeric index, checks that each
 * one exists, and only then converts its value to a number. The six colour entries depend on one
 * shared value, so at most one of them shows at a time. The Pag_Erweitert entries depend on
 * several Pag_Allgemein values and on child 1 of page 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : Application
    {
       public partial class Pag_Allgemein : Parameter
        {
           /// <summary>
           /// Members get implicit values from 0 in declaration order, so Par_Betriebsart is 0,
           /// Par_FarbeOrientierungMitAus is 3 and Par_FarbeFunktion is 60. Inserting or reordering
           /// a member shifts every later value. In this document only Par_Betriebsart is used by
           /// name, as the index into Application.Parameters.
           /// </summary>
           public enum ParameterIndex
           {
              Par_Betriebsart, Par_StatusObjekttyp, Par_FarbHelligkeit, Par_FarbeOrientierungMitAus, Par_FarbeOrientierungOhneAus,
              Par_FarbeOrientierungAusDunkel, Par_FarbeOrientierungBlauDunkel, Par_FarbeOrientierungWeissDunkel, Par_FarbeOrientierungAusHell,
              Par_FarbeOrientierungBlauHell, Par_FarbeOrientierungWeissHell, Par_FarbeBereich1_1Bit, Par_FarbeBereich1_1Byte, Par_FarbeBereich1AusDunkel,
              Par_FarbeBereich1GruenDunkel, Par_FarbeBereich1RotDunkel, Par_FarbeBereich1AusHell, Par_FarbeBereich1GruenHell, Par_FarbeBereich1RotHell,
              Par_FarbeBereich2, Par_FarbeBereich2AusDunkel, Par_FarbeBereich2GelbDunkel, Par_FarbeBereich2RotOrangeDunkel, Par_FarbeBereich2RotDunkel,
              Par_FarbeBereich2GruenDunkel, Par_FarbeBereich2AusHell, Par_FarbeBereich2GelbHell, Par_FarbeBereich2RotOrangeHell, Par_FarbeBereich2RotHell,
              Par_FarbeBereich2GruenHell, Par_Schwelle1, Par_FarbeBereich3, Par_FarbeBereich3AusDunkel, Par_FarbeBereich3GelbDunkel,
              Par_FarbeBereich3RotOrangeDunkel, Par_FarbeBereich3WeissDunkel, Par_FarbeBereich3AusHell, Par_FarbeBereich3GelbHell, Par_FarbeBereich3RotOrangeHell,
              Par_FarbeBereich3WeissHell, Par_Schwelle2, Par_FarbeBereich4, Par_FarbeBereich4AusDunkel, Par_FarbeBereich4GelbDunkel,
              Par_FarbeBereich4RotOrangeDunkel, Par_FarbeBereich4RotDunkel, Par_FarbeBereich4GruenDunkel, Par_FarbeBereich4AusHell, Par_FarbeBereich4GelbHell,
              Par_FarbeBereich4RotOrangeHell, Par_FarbeBereich4RotHell, Par_FarbeBereich4GruenHell, Par_FarbeBereich5_1Bit, Par_FarbeBereich5_1Byte,
              Par_FarbeBereich5AusDunkel, Par_FarbeBereich5GruenDunkel, Par_FarbeBereich5RotDunkel, Par_FarbeBereich5AusHell, Par_FarbeBereich5GruenHell,
              Par_FarbeBereich5RotHell, Par_FarbeFunktion, Par_FarbeFunktionAusDunkel, Par_FarbeFunktionGelbDunkel, Par_FarbeFunktionRotOrangeDunkel,
              Par_FarbeFunktionViolettDunkel, Par_FarbeFunktionBlauDunkel, Par_FarbeFunktionWeissDunkel, Par_FarbeFunktionAusHell, Par_FarbeFunktionGelbHell,
              Par_FarbeFunktionRotOrangeHell, Par_FarbeFunktionViolettHell, Par_FarbeFunktionBlauHell, Par_FarbeFunktionWeissHell
           }
                        public partial class Par_FarbeFunktionAusHell : Parameter
            {
                /// <summary>
                /// Returns a new instance tied to the given parent. Pages build their child arrays
                /// by calling Create(this), as Pag_Erweitert does below, rather than calling the
                /// constructor.
                /// </summary>
                public static Par_FarbeFunktionAusHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionAusHell(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// Lists a single option, Text_aus_0 with value 0, so this entry offers exactly one
                /// choice.
                /// </summary>
                public class Var_FarbeFunktionAusHell : VariableEnum
                {
                    private Var_FarbeFunktionAusHell()
                    {
                        // The option map is filled first and then handed to Initialize as a whole.
                        Options options = new Options();
                        options["Text_aus_0"] = (long)0;
                        Initialize(options);
                    }
        
                    /// <summary>
                    /// Nested factory that the parameter's setup uses to get a fresh variable
                    /// instance.
                    /// </summary>
                    public static Var_FarbeFunktionAusHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionAusHell.Var_FarbeFunktionAusHell();
                    }
                }
                #endregion


                /// <summary>
                /// Recomputed on each read, so the answer follows later changes to the value it
                /// inspects.
                /// </summary>
                public override bool Exists
                {
                    get
        	        {
                        // Par_Betriebsart is 0, so this reads child 60 of
                        // Application.Parameters[0]. The existence test comes first and &&
                        // short-circuits, so the value is converted only when that child exists. A
                        // null value converts to 0 under Convert.ToInt64(object). Visible only
                        // when the value is 0.
                        if (Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].ParameterValue) == 0)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }

    
             /// <summary>
             /// Same pattern as the other FarbeFunktion...Hell classes: one option, and visible for
             /// one specific value of child 60.
             /// </summary>
             public class Par_FarbeFunktionGelbHell : Parameter
            {
                private Par_FarbeFunktionGelbHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The arguments match those of Rot-Orange, Violett, Blau and Weiss apart from
                    // the VariableEnum and the ushort. The ushort runs 723, 724, 725, 726, 727
                    // across these five classes.
                    Initialize((uint)18, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.ENUM, (Variable)Pag_Allgemein.Par_FarbeFunktionGelbHell.Var_FarbeFunktionGelbHell.Create(), (byte)0, (bool)false, (ushort)723, (string)"Text_FarbederFunktionsbeleuchtung", (string)null);
                }

                /// <summary>
                /// Factory that replaces the private constructor; the parent passed in becomes
                /// ParentParameter.
                /// </summary>
                public static Par_FarbeFunktionGelbHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionGelbHell(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// One option, value 8. Across the six Hell classes the single values are 0, 8, 9,
                /// 11, 12 and 14.
                /// </summary>
                public class Var_FarbeFunktionGelbHell : VariableEnum
                {
                    private Var_FarbeFunktionGelbHell()
                    {
                        Options options = new Options();
                        options["Text_gelbhell"] = (long)8;
                        Initialize(options);
                    }
        
                    public static Var_FarbeFunktionGelbHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionGelbHell.Var_FarbeFunktionGelbHell();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Visible only when child 60 holds 1. Each of the six classes tests a
                        // different value from 0 to 5, so any single value shows at most one of
                        // them. A value above 5, or a missing child 60, shows none.
                        if (Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


             public class Par_FarbeFunktionRotOrangeHell : Parameter
            {
                private Par_FarbeFunktionRotOrangeHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the Gelb entry only in its variable and the ushort 724.
                    Initialize((uint)18, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.ENUM, (Variable)Pag_Allgemein.Par_FarbeFunktionRotOrangeHell.Var_FarbeFunktionRotOrangeHell.Create(), (byte)0, (bool)false, (ushort)724, (string)"Text_FarbederFunktionsbeleuchtung", (string)null);
                }

                public static Par_FarbeFunktionRotOrangeHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionRotOrangeHell(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// One option, Text_rot_orangehell, with value 9.
                /// </summary>
                public class Var_FarbeFunktionRotOrangeHell : VariableEnum
                {
                    private Var_FarbeFunktionRotOrangeHell()
                    {
                        Options options = new Options();
                        options["Text_rot_orangehell"] = (long)9;
                        Initialize(options);
                    }
        
                    public static Var_FarbeFunktionRotOrangeHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionRotOrangeHell.Var_FarbeFunktionRotOrangeHell();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Visible only when child 60 of Application.Parameters[0] exists and holds
                        // 2.
                        if (Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].ParameterValue) == 2)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }

 
             public class Par_FarbeFunktionViolettHell : Parameter
            {
                private Par_FarbeFunktionViolettHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same settings as its neighbours, with ushort 725 and its own single-option
                    // variable.
                    Initialize((uint)18, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.ENUM, (Variable)Pag_Allgemein.Par_FarbeFunktionViolettHell.Var_FarbeFunktionViolettHell.Create(), (byte)0, (bool)false, (ushort)725, (string)"Text_FarbederFunktionsbeleuchtung", (string)null);
                }

                public static Par_FarbeFunktionViolettHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionViolettHell(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// One option, Text_violetthell, with value 11.
                /// </summary>
                public class Var_FarbeFunktionViolettHell : VariableEnum
                {
                    private Var_FarbeFunktionViolettHell()
                    {
                        Options options = new Options();
                        options["Text_violetthell"] = (long)11;
                        Initialize(options);
                    }
        
                    public static Var_FarbeFunktionViolettHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionViolettHell.Var_FarbeFunktionViolettHell();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Visible only when child 60 holds 3. For example, a value of 3 shows this
                        // entry and hides the other five.
                        if (Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].ParameterValue) == 3)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


             public class Par_FarbeFunktionBlauHell : Parameter
            {
                private Par_FarbeFunktionBlauHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same settings as its neighbours, with ushort 726.
                    Initialize((uint)18, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.ENUM, (Variable)Pag_Allgemein.Par_FarbeFunktionBlauHell.Var_FarbeFunktionBlauHell.Create(), (byte)0, (bool)false, (ushort)726, (string)"Text_FarbederFunktionsbeleuchtung", (string)null);
                }

                public static Par_FarbeFunktionBlauHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionBlauHell(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// One option, Text_blauhell, with value 12.
                /// </summary>
                public class Var_FarbeFunktionBlauHell : VariableEnum
                {
                    private Var_FarbeFunktionBlauHell()
                    {
                        Options options = new Options();
                        options["Text_blauhell"] = (long)12;
                        Initialize(options);
                    }
        
                    public static Var_FarbeFunktionBlauHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionBlauHell.Var_FarbeFunktionBlauHell();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Visible only when child 60 exists and holds 4.
                        if (Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].ParameterValue) == 4)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


             public class Par_FarbeFunktionWeissHell : Parameter
            {
                private Par_FarbeFunktionWeissHell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same settings as its neighbours, with ushort 727, the last in the 723 to 727
                    // run.
                    Initialize((uint)18, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, ParameterType.ENUM, (Variable)Pag_Allgemein.Par_FarbeFunktionWeissHell.Var_FarbeFunktionWeissHell.Create(), (byte)0, (bool)false, (ushort)727, (string)"Text_FarbederFunktionsbeleuchtung", (string)null);
                }

                public static Par_FarbeFunktionWeissHell Create(Parameter parameter)
                {
                    return new Pag_Allgemein.Par_FarbeFunktionWeissHell(parameter);
                }

                #region VariableTypes
                public class Var_FarbeFunktionWeissHell : VariableEnum
                {
                    private Var_FarbeFunktionWeissHell()
                    {
                        Options options = new Options();
                        // One option, value 14. The key contains a non-ASCII character and must
                        // match the text table entry exactly.
                        options["Text_weißhell"] = (long)14;
                        Initialize(options);
                    }
        
                    public static Var_FarbeFunktionWeissHell Create()
                    {
                        return new Pag_Allgemein.Par_FarbeFunktionWeissHell.Var_FarbeFunktionWeissHell();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Visible only when child 60 exists and holds 5, the highest value any of
                        // the six classes tests.
                        if (Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Betriebsart].Parameters[60].ParameterValue) == 5)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


        }


       public partial class Pag_Erweitert : Parameter
        {
            /// <summary>
            /// The page sets Application directly, while child entries set ParentParameter. It
            /// passes ParameterType.V_PAGE with a null Variable, so it holds no option list of its
            /// own.
            /// </summary>
            private Pag_Erweitert(Application application)
            {
                Application = application;
                Initialize((uint)0, (AddressAttribute)1, (uint)1, (ulong)255, (byte)0, null, ParameterType.V_PAGE, (Variable)null, (byte)0, (bool)true, (ushort)200, (string)"Text_ErweiterteParameter", (string)null);
            }
        
            /// <summary>
            /// The only way to build the page, since the constructor is private.
            /// </summary>
            public static Pag_Erweitert Create(Application application)
            {
                return new Pag_Erweitert(application);
            }
        
            /// <summary>
            /// The children are created only when this property is first read, not in the
            /// constructor.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
        	    {
                    // The first read builds the array and stores it in parameters. Later reads
                    // return that same array, so each child is created once and keeps its state
                    // between reads.
                    if (parameters == null)
                    {
                        // Order fixes each child's index: Par_TagNachtBetrieb is 0,
                        // Par_Naeherungsfunktion is 1, and so on. Index 1 is the child number the
                        // Exists checks below read from Application.Parameters[1]. Each child
                        // receives this page as its parent.
                        parameters = new Parameter[] 
                        {
                            Par_TagNachtBetrieb.Create(this),
                            Par_Naeherungsfunktion.Create(this),
                            Par_LogikNaeherung.Create(this),
                            Par_SzenenSpeicherungMitNaeherung.Create(this),
                            Par_SzenenSpeicherungOhneNaeherung.Create(this),
                            Par_AlarmfunktionMitNaeherung.Create(this),
                            Par_AlarmfunktionOhneNaeherung.Create(this)
                        };
                    }

                    return parameters;
        	    }
            }
            public class Par_TagNachtBetrieb : Parameter
            {
                private Par_TagNachtBetrieb(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Its variable offers only 0 (deactivated) and 1 (activated). The help key
                    // follows the pattern hlpTxt$App_Led$ plus the class name.
                    Initialize((uint)21, (AddressAttribute)0, (uint)1, (ulong)1, (byte)0, (object)0, ParameterType.ENUM, (Variable)Pag_Erweitert.Par_TagNachtBetrieb.Var_TagNachtBetrieb.Create(), (byte)0, (bool)true, (ushort)7, (string)"Text_Tag_Nachtbetrieb_0", (string)"hlpTxt$App_Led$Par_TagNachtBetrieb");
                }
        
                public static Par_TagNachtBetrieb Create(Parameter parameter)
                {
                    return new Pag_Erweitert.Par_TagNachtBetrieb(parameter);
                }

                #region VariableTypes
                public class Var_TagNachtBetrieb : VariableEnum
                {
                    private Var_TagNachtBetrieb()
                    {
                        Options options = new Options();
                        // Two options, keyed by text with numeric values 0 and 1.
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;
                        Initialize(options);
                    }
        
                    public static Var_TagNachtBetrieb Create()
                    {
                        return new Pag_Erweitert.Par_TagNachtBetrieb.Var_TagNachtBetrieb();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // True as soon as any one term holds. Children 60, 3, 11, 52, 12, 19, 31,
                        // 41 and 53 of Application.Parameters[0] count when nonzero, and child 4
                        // counts when it is 0 or 1. Example: if only child 4 exists and holds 2,
                        // every term is false and the entry is hidden. If it holds 1, the entry
                        // shows. Each term checks existence before converting the value.
                        if ((Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 0) ||
                            (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1) ||
                            (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[41].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) != 0))
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


            /// <summary>
            /// There is no Exists override, so this entry uses the base Parameter behaviour and is
            /// not tied to the Pag_Allgemein values that gate its siblings.
            /// </summary>
            public class Par_Naeherungsfunktion : Parameter
            {
                private Par_Naeherungsfunktion(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the leading arguments with its siblings on this page but differs in
                    // the fourth and fifth arguments (8 and 3).
                    Initialize((uint)21, (AddressAttribute)0, (uint)1, (ulong)8, (byte)3, (object)0, ParameterType.ENUM, (Variable)Pag_Erweitert.Par_Naeherungsfunktion.Var_Naeherungsfunktion.Create(), (byte)0, (bool)true, (ushort)2, (string)"Text_Naeherungsfunktion", (string)"hlpTxt$App_Led$Par_Naeherungsfunktion");
                }
        
                public static Par_Naeherungsfunktion Create(Parameter parameter)
                {
                    return new Pag_Erweitert.Par_Naeherungsfunktion(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// Two options, 0 and 1. Par_LogikNaeherung and both scene entries test for these
                /// values through Application.Parameters[1].Parameters[1].
                /// </summary>
                public class Var_Naeherungsfunktion : VariableEnum
                {
                    private Var_Naeherungsfunktion()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;
                        Initialize(options);
                    }
        
                    public static Var_Naeherungsfunktion Create()
                    {
                        return new Pag_Erweitert.Par_Naeherungsfunktion.Var_Naeherungsfunktion();
                    }
                }
                #endregion
            }


            public class Par_LogikNaeherung : Parameter
            {
                private Par_LogikNaeherung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth and fifth arguments here are 32 and 5. The rest follows the same
                    // layout as the other entries on this page.
                    Initialize((uint)21, (AddressAttribute)0, (uint)1, (ulong)32, (byte)5, (object)0, ParameterType.ENUM, (Variable)Pag_Erweitert.Par_LogikNaeherung.Var_LogikNaeherung.Create(), (byte)0, (bool)true, (ushort)6, (string)"Text_LogikderNaeherungsfunktion", (string)"hlpTxt$App_Led$Par_LogikNaeherung");
                }
        
                public static Par_LogikNaeherung Create(Parameter parameter)
                {
                    return new Pag_Erweitert.Par_LogikNaeherung(parameter);
                }

                #region VariableTypes
                /// <summary>
                /// Two options: Text_normal as 0 and Text_invers as 1.
                /// </summary>
                public class Var_LogikNaeherung : VariableEnum
                {
                    private Var_LogikNaeherung()
                    {
                        Options options = new Options();
                        options["Text_normal"] = (long)0;
                        options["Text_invers"] = (long)1;
                        Initialize(options);
                    }
        
                    public static Var_LogikNaeherung Create()
                    {
                        return new Pag_Erweitert.Par_LogikNaeherung.Var_LogikNaeherung();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Shown only when child 1 of page 1 exists and equals 1. Index 1 matches
                        // the position of Par_Naeherungsfunktion in this page's own array, whose
                        // options are 0 and 1.
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


            public class Par_SzenenSpeicherungMitNaeherung : Parameter
            {
                private Par_SzenenSpeicherungMitNaeherung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the ushort 4, the label key and the help key with
                    // Par_SzenenSpeicherungOhneNaeherung. Only the Exists checks tell the two
                    // apart.
                    Initialize((uint)21, (AddressAttribute)0, (uint)1, (ulong)2, (byte)1, (object)0, ParameterType.ENUM, (Variable)Pag_Erweitert.Par_SzenenSpeicherungMitNaeherung.Var_SzenenSpeicherungMitNaeherung.Create(), (byte)0, (bool)true, (ushort)4, (string)"Text_SpeicherfunktionLichtszene", (string)"hlpTxt$App_Led$Par_SzenenSpeicherung");
                }
        
                public static Par_SzenenSpeicherungMitNaeherung Create(Parameter parameter)
                {
                    return new Pag_Erweitert.Par_SzenenSpeicherungMitNaeherung(parameter);
                }

                #region VariableTypes
                public class Var_SzenenSpeicherungMitNaeherung : VariableEnum
                {
                    private Var_SzenenSpeicherungMitNaeherung()
                    {
                        // Two options, 0 and 1, the same as the Ohne variant's list.
                        Options options = new Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;
                        Initialize(options);
                    }
        
                    public static Var_SzenenSpeicherungMitNaeherung Create()
                    {
                        return new Pag_Erweitert.Par_SzenenSpeicherungMitNaeherung.Var_SzenenSpeicherungMitNaeherung();
                    }
                }
                #endregion


                public override bool Exists
                {
                    get
        	        {
                        // Requires child 1 of page 1 to equal 1, plus one of three groups on
                        // Application.Parameters[0]: children 60 and 3 nonzero; or 11, 52 and 3
                        // nonzero; or 12, 19, 31, 41, 53 and 3 nonzero. Every group needs child 3.
                        // Example: with child 1 at 1, child 60 at 2 and child 3 at 0, all three
                        // groups fail and the entry stays hidden.
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1 &&
                            ((Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[41].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)))
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


            public partial class Par_SzenenSpeicherungOhneNaeherung : Parameter
            {
                private Par_SzenenSpeicherungOhneNaeherung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The same settings as the Mit variant. Because their Exists conditions
                    // require different values of one child, at most one of the two is visible.
                    Initialize((uint)21, (AddressAttribute)0, (uint)1, (ulong)2, (byte)1, (object)0, ParameterType.ENUM, (Variable)Pag_Erweitert.Par_SzenenSpeicherungOhneNaeherung.Var_SzenenSpeicherungOhneNaeherung.Create(), (byte)0, (bool)true, (ushort)4, (string)"Text_SpeicherfunktionLichtszene", (string)"hlpTxt$App_Led$Par_SzenenSpeicherung");
                }
        
                public static Par_SzenenSpeicherungOhneNaeherung Create(Parameter parameter)
                {
                    return new Pag_Erweitert.Par_SzenenSpeicherungOhneNaeherung(parameter);
                }

                #region VariableTypes
                public partial class Var_SzenenSpeicherungOhneNaeherung : VariableEnum
                {
                    /// <summary>
                    /// Private constructor; it builds the same 0 and 1 option map as the Mit
                    /// variant.
                    /// </summary>
                    private Var_SzenenSpeicherungOhneNaeherung()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;
                        Initialize(options);
                    }
                }
                #endregion


                /// <summary>
                /// Recomputed on each read, like the other Exists overrides in this file.
                /// </summary>
                public override bool Exists
                {
                    get
        	        {
                        // Requires child 1 of page 1 to equal 0, the opposite of the Mit variant.
                        // It then needs child 60 nonzero; or 11 and 52 nonzero; or 12, 19, 31, 41
                        // and 53 nonzero. Unlike the Mit variant, no group needs child 3. Example:
                        // with child 1 at 0, child 60 at 2 and child 3 at 0, this entry shows.
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0 &&
                            ((Application.Parameters[0].Parameters[60].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[60].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[52].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[52].ParameterValue) != 0) ||
                            (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[19].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[31].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[31].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[41].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[41].ParameterValue) != 0 &&
                            Application.Parameters[0].Parameters[53].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[53].ParameterValue) != 0)))
                        {
                            return true;
                        }

                        return false;
        	        }
                }
            }


        }


    }

}
