/*
 * Describes a push-button application with one object for short presses and one for long presses,
 * built as a tree. The application owns two communication objects and two parameter pages, and
 * each page owns parameters that carry their own value variables. The general page holds three
 * selectors: the data format, the short-press reaction and the long-press reaction. Every other
 * member reads these selectors by position through Application.Parameters[0].Parameters[n]. Each
 * value parameter on the extended page decides its own visibility from two of them, and both
 * objects derive their object type from the format selector. All arrays are built once on first
 * access and then reused, so the order of entries in each array and in its ParameterIndex enum
 * must stay aligned.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root of the tree; its constructor is private, so an instance comes only from Create, and
    /// both of its arrays are filled lazily by the properties below rather than in the constructor.
    /// </summary>
    public class App_KurzLangTaste: MELMENEX.jaltaLor.ProductData.Application
    {
        private App_KurzLangTaste(Channel channel)
        {
            // Channel is assigned before Initialize runs, so it is already set during that call;
            // Initialize then records the application's fixed identity numbers together with the
            // text key and the help key.
            Channel = channel;
            Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.Standard, 45069, (ushort)24u, "Text_1_Tasten_Kurz_Lang_Bedienung", "hlpTxt$App_KurzLangTaste");
        }

        /// <summary>
        /// Factory wrapping the private constructor; every call builds a new application, so two
        /// calls for the same channel give two separate trees, each with its own cached arrays.
        /// </summary>
        public static App_KurzLangTaste Create(Channel channel)
        {
            return new App_KurzLangTaste(channel);
        }

        /// <summary>
        /// Names the positions of the two pages in Parameters, Pag_Allgemein at 0 and Pag_Erweitert
        /// at 1. The Exists and Type code in this file indexes with the literal 0 rather than this
        /// enum, so reordering the array or the enum breaks those lookups without any compile
        /// error.
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein,
            Pag_Erweitert
        }

        /// <summary>
        /// Built on first read through the null-coalescing pattern: while communicationObjects is
        /// null the array is created and stored, and every later read returns that same array with
        /// the same object instances. Index 0 holds the short-press object and index 1 the
        /// long-press object, matching the first argument each passes to its own Initialize.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects =>
            communicationObjects ??
            (communicationObjects = new CommunicationObject[2]
            {
                Obj_Wert_KurzBed.Create(this),
                Obj_Wert_LangBed.Create(this)
            });


        /// <summary>
        /// Uses the same lazy pattern as CommunicationObjects: both pages are created once and kept
        /// in parameters. The general page must stay at index 0, because every Exists and Type
        /// getter in this file reaches the selectors through Application.Parameters[0].
        /// </summary>
        public override Parameter[] Parameters =>
            parameters ??
            (parameters = new Parameter[2]
            {
                Pag_Allgemein.Create(this),
                Pag_Erweitert.Create(this)
            });

        /// <summary>
        /// Object sent on a short press. Its data type is not fixed in the constructor but
        /// recomputed by the Type override on every read, so a change to the format selector
        /// changes the reported type at once.
        /// </summary>
        public class Obj_Wert_KurzBed:CommunicationObject
        {
            private Obj_Wert_KurzBed(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application=application;
                // ObjectType.Bit is passed here, so the type stored at construction is the
                // enum's zero value; the Type override below is what reports the chosen format.
                // This call differs from the long-press object only in the first argument (0
                // against 1), the eleventh argument and the text key.
                Initialize(0, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_WertSchaltenbeikurzerBedienung", null);
             
            }

            public static Obj_Wert_KurzBed Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Wert_KurzBed(application);
            }

            /// <summary>
            /// Maps the format selector, Pag_Allgemein's first child, to an object type: 1→3, 2→4,
            /// 3→9, 4→8, 5→7, 6→14, 7→13 and 8→12, with the default value for anything else. The
            /// selector is read on every call and never cached here.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    // Each test checks Exists before reading the value, and && short-circuits, so
                    // ParameterValue is not converted while the selector is hidden.
                    // Convert.ToInt64 lets the comparison work with any numeric type
                    // ParameterValue holds, and because the tests compare against distinct
                    // numbers, at most one branch returns.
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8;
                        // Trace for selector 1: ot is 3, and 3 != 26 is true, so (int)3 is cast
                        // back to ObjectType and returned. base.Type would be taken only if ot
                        // were 26, which none of the literals assigned in this getter are.
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                    {
                        // Selector 3 gives 9 and selector 4 gives 8, so the returned numbers do
                        // not rise with the selector; keep this table identical to the one in
                        // Obj_Wert_LangBed.Type when editing either.
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                    {
                        // Selectors 6, 7 and 8 map to 14, 13 and 12, again in falling order,
                        // mirroring the 9, 8, 7 run for selectors 3, 4 and 5.
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.F32;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.S32;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.U32;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    // Reached when the selector is hidden, holds 0, or holds a value outside 1 to
                    // 8. Selector 0, the first option registered in Var_Objekttyp, always ends
                    // here and yields ObjectType.Bit, the same value passed to Initialize.
                    return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
                }
            }
        }
        /// <summary>
        /// Object sent on a long press; it is built exactly like Obj_Wert_KurzBed and reads the
        /// same format selector, so for any given selector value both objects report the same type.
        /// </summary>
        public class Obj_Wert_LangBed:CommunicationObject
        {
            private Obj_Wert_LangBed(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application=application;
                // First argument 1 is this object's position in CommunicationObjects; the eleventh
                // argument is 1 here against 0 in the short-press object, and the text key names
                // the long press.
                Initialize(1, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_WertSchaltenbeilangerBedienung", null);
             
            }

            public static Obj_Wert_LangBed Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Wert_LangBed(application);
            }

            /// <summary>
            /// Same mapping as Obj_Wert_KurzBed.Type. With no shared helper, a change to one table
            /// must be copied to the other or the two objects will disagree on their type; for
            /// example, selector 5 must return 7 from both.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned8;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.F32;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)(ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.S32;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                    {
                        var ot = (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.U32;
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType) ( ot != (int) MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown ? (int) ot : (int) base.Type);
                    }
                    // Fallback for selector 0, a hidden selector, or any value outside 1 to 8; it
                    // returns ObjectType.Bit, just as the short-press object does.
                    return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
                }
            }
        }
        /// <summary>
        /// General page: a list parameter owned directly by the application that groups the three
        /// selectors every other member of this file depends on.
        /// </summary>
        public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application=application;
                // Unlike its children, the page sets Application instead of ParentParameter and
                // passes ParameterType.List with no variable; apart from the text key, its call
                // differs from Pag_Erweitert's only in the eleventh argument, 100 here against
                // 200.
                Initialize(0u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255u, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 100, "Text_AllgemeineParameter", null);
            }

            public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Allgemein(application);
            }

            /// <summary>
            /// Positions of the three selectors in Parameters: Par_Objekttyp 0, Par_kurzBed 1,
            /// Par_langBed 2. The value parameters and both objects use these positions as the
            /// literals Parameters[0], [1] and [2], so this enum, the array below and those
            /// literals must change together.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Objekttyp,
                Par_kurzBed,
                Par_langBed
            }

            /// <summary>
            /// Built lazily like the application's arrays, with each selector receiving this page
            /// as its parent. The order here fixes the indices the rest of the file reads, so
            /// inserting a selector ahead of Par_langBed would shift it away from index 2.
            /// </summary>
            public override Parameter[] Parameters =>
                parameters ??
                (parameters = new Parameter[3]
                {
                    Par_Objekttyp.Create(this),
                    Par_kurzBed.Create(this),
                    Par_langBed.Create(this)
                });

            /// <summary>
            /// Format selector. Its value decides the object type of both communication objects and
            /// which family of value parameters on Pag_Erweitert can exist.
            /// </summary>
            public class Par_Objekttyp: Parameter
            {
                private Par_Objekttyp(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // The first argument, 23u, is shared with Par_kurzBed and Par_langBed. The
                    // three calls differ in the fourth and fifth arguments (12u and 2 here, 192u
                    // and 6, 48u and 4) and in the sixth, which is 0 here and 3 for both reaction
                    // selectors.
                    Initialize(23u, AddressAttribute.None, 1, 12u, 2, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 3, "Text_Objekttyp", "hlpTxt$App_KurzLangTaste$Par_Objekttyp");
                }

                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }

                /// <summary>
                /// Options for the format selector, registered in the same order the value
                /// parameters test for with values 0 to 8: 1 bit, 1-byte percent, 1-byte 0 to 255,
                /// then float, signed and unsigned for two bytes and again for four bytes.
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        var options = new Options();
                        // Several labels share a number here: 0 for the 1-bit label, 1 for both
                        // one-byte labels, 2 for the three two-byte labels and 3 for the three
                        // four-byte labels. The labels themselves stay distinct as keys of
                        // options.
                        options["Text_1Bit"]= 0L;
                        options["Text_1Byte0100Prozent"]=1L;
                        options["Text_1Byte0255"]= 1L;
                        options["Text_2ByteFloat"]= 2L;
                        options["Text_2ByteSigned"]= 2L;
                        options["Text_2ByteUnsigned"]= 2L;
                        options["Text_4ByteFloat"]= 3L;
                        options["Text_4ByteSigned"]= 3L;
                        options["Text_4ByteUnsigned"]=3L;
                        Initialize(options);
                    }

                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
            }

            /// <summary>
            /// Reaction selector for a short press, read at Parameters[1] by every short-press
            /// value parameter. Values 1 and 3 reveal the Wert1 parameters, 2 and 3 reveal the
            /// Wert2 parameters, and 0 hides both.
            /// </summary>
            public class Par_kurzBed: Parameter
            {
                private Par_kurzBed(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Shares the first argument 23u with the other two selectors; its sixth
                    // argument, 3, equals the number given to Text_abwechselndWert1Wert2 in
                    // Var_kurzBed.
                    Initialize(23u, AddressAttribute.None, 1, 192u, 6, 3, ParameterType.ENUM,Var_kurzBed.Create(), 0, true, 1, "Text_ReaktionbeikurzerBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed");
                }

                public static Par_kurzBed Create(Parameter parameter)
                {
                    return new Par_kurzBed(parameter);
                }

                /// <summary>
                /// Four options numbered 0 to 3, the exact values the short-press Exists getters
                /// test. With 0 every short-press value parameter reports false; 1 reveals only
                /// Wert1, 2 only Wert2, and 3 both. Example: option 3 with format 2 makes
                /// Par_kurzBed_Wert1_1Byte0_255 and Par_kurzBed_Wert2_1Byte0_255 both exist.
                /// </summary>
                public class Var_kurzBed : VariableEnum
                {
                    private Var_kurzBed()
                    {
                        var options = new Options();
                        options["Text_keineReaktion"] = 0L;
                        options["Text_Wert1"] = 1L;
                        options["Text_Wert2"] = 2L;
                        options["Text_abwechselndWert1Wert2"] = 3L;
                        Initialize(options);
                    }

                    public static Var_kurzBed Create()
                    {
                        return new Var_kurzBed();
                    }
                }
            }

            /// <summary>
            /// Reaction selector for a long press, read at Parameters[2] by the long-press value
            /// parameters and nowhere else in this file; it has no effect on the short-press
            /// parameters or the object types.
            /// </summary>
            public class Par_langBed: Parameter
            {
                private Par_langBed(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Differs from Par_kurzBed only in the fourth and fifth arguments (48u and 4
                    // against 192u and 6), the eleventh argument and the text and help keys.
                    Initialize(23u, AddressAttribute.None, 1, 48u, 4, 3, ParameterType.ENUM, Var_langBed.Create(), 0, true, 2, "Text_ReaktionbeilangerBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed");
                }

                public static Par_langBed Create(Parameter parameter)
                {
                    return new Par_langBed(parameter);
                }

                /// <summary>
                /// Same four values as Var_kurzBed. The long-press Exists getters test 1 or 3 for
                /// Wert1 and 2 or 3 for Wert2, so renumbering an option here changes which
                /// long-press values appear.
                /// </summary>
                public class Var_langBed : VariableEnum
                {
                    private Var_langBed()
                    {
                        var options = new Options();
                        options["Text_keineReaktion"] = 0L;
                        options["Text_Wert1"] = 1L;
                        options["Text_Wert2"] = 2L;
                        options["Text_abwechselndWert1Wert2"] = 3L;
                        Initialize(options);
                    }

                    public static Var_langBed Create()
                    {
                        return new Var_langBed();
                    }
                }
            }
        }

        /// <summary>
        /// Extended page holding the long-press time and every value parameter. Each value
        /// parameter decides its own visibility in Exists from the selectors on Pag_Allgemein.
        /// </summary>
        public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application=application;
                // Same call as Pag_Allgemein apart from the eleventh argument, 200, and the text
                // key.
                Initialize(0u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255u, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter", null);
            }

            public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Erweitert(application);
            }

            /// <summary>
            /// Positions 0 to 36 in Parameters: the timer first, then four entries per format in
            /// the order short Wert1, short Wert2, long Wert1, long Wert2, with formats following
            /// the selector order. Nothing in this file indexes Pag_Erweitert.Parameters, but keep
            /// the enum aligned with the array below.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ZeitLangBed,
                Par_KurzBed_Wert1_1Bit,
                Par_KurzBed_Wert2_1Bit,
                Par_langBed_Wert1_1Bit,
                Par_langBedWert2_1Bit,
                Par_kurzBed_Wert1_1ByteProzent,
                Par_kurzBed_Wert2_1ByteProzent,
                Par_langBed_Wert1_1ByteProzent,
                Par_langBed_Wert2_1ByteProzent,
                Par_kurzBed_Wert1_1Byte0_255,
                Par_kurzBed_Wert2_1Byte0_255,
                Par_langBed_Wert1_1Byte0_255,
                Par_langBed_Wert2_1Byte0_255,
                Par_kurzBed_Wert1_2ByteFloat,
                Par_kurzBed_Wert2_2ByteFloat,
                Par_langBed_Wert1_2ByteFloat,
                Par_langBed_Wert2_2ByteFloat,
                Par_kurzBed_Wert1_2ByteSigned,
                Par_kurzBed_Wert2_2ByteSigned,
                Par_langBed_Wert1_2ByteSigned,
                Par_langBed_Wert2_2ByteSigned,
                Par_kurzBed_Wert1_2ByteUnsigned,
                Par_kurzBed_Wert2_2ByteUnsigned,
                Par_langBed_Wert1_2ByteUnsigned,
                Par_langBed_Wert2_2ByteUnsigned,
                Par_kurzBed_Wert1_4ByteFloat,
                Par_kurzBed_Wert2_4ByteFloat,
                Par_langBed_Wert1_4ByteFloat,
                Par_langBed_Wert2_4ByteFloat,
                Par_kurzBed_Wert1_4ByteSigned,
                Par_kurzBed_Wert2_4ByteSigned,
                Par_langBed_Wert1_4ByteSigned,
                Par_langBed_Wert2_4ByteSigned,
                Par_kurzBed_Wert1_4ByteUnsigned,
                Par_kurzBed_Wert2_4ByteUnsigned,
                Par_langBed_Wert1_4ByteUnsigned,
                Par_langBed_Wert2_4ByteUnsigned
            }

            /// <summary>
            /// All 37 parameters are created on first read, whatever the selectors hold; hiding is
            /// left to each parameter's Exists rather than to omitting entries here. With format 4
            /// and both reactions at 3, exactly four of the 36 value entries exist, namely the
            /// 2ByteSigned ones.
            /// </summary>
            public override Parameter[] Parameters =>
                parameters ??
                (parameters = new Parameter[37]
                {
                    Par_ZeitLangBed.Create(this),
                    Par_KurzBed_Wert1_1Bit.Create(this),
                    Par_KurzBed_Wert2_1Bit.Create(this),
                    Par_langBed_Wert1_1Bit.Create(this),
                    Par_langBedWert2_1Bit.Create(this),
                    Par_kurzBed_Wert1_1ByteProzent.Create(this),
                    Par_kurzBed_Wert2_1ByteProzent.Create(this),
                    Par_langBed_Wert1_1ByteProzent.Create(this),
                    Par_langBed_Wert2_1ByteProzent.Create(this),
                    Par_kurzBed_Wert1_1Byte0_255.Create(this),
                    Par_kurzBed_Wert2_1Byte0_255.Create(this),
                    Par_langBed_Wert1_1Byte0_255.Create(this),
                    Par_langBed_Wert2_1Byte0_255.Create(this),
                    Par_kurzBed_Wert1_2ByteFloat.Create(this),
                    Par_kurzBed_Wert2_2ByteFloat.Create(this),
                    Par_langBed_Wert1_2ByteFloat.Create(this),
                    Par_langBed_Wert2_2ByteFloat.Create(this),
                    Par_kurzBed_Wert1_2ByteSigned.Create(this),
                    Par_kurzBed_Wert2_2ByteSigned.Create(this),
                    Par_langBed_Wert1_2ByteSigned.Create(this),
                    Par_langBed_Wert2_2ByteSigned.Create(this),
                    Par_kurzBed_Wert1_2ByteUnsigned.Create(this),
                    Par_kurzBed_Wert2_2ByteUnsigned.Create(this),
                    Par_langBed_Wert1_2ByteUnsigned.Create(this),
                    Par_langBed_Wert2_2ByteUnsigned.Create(this),
                    Par_kurzBed_Wert1_4ByteFloat.Create(this),
                    Par_kurzBed_Wert2_4ByteFloat.Create(this),
                    Par_langBed_Wert1_4ByteFloat.Create(this),
                    Par_langBed_Wert2_4ByteFloat.Create(this),
                    Par_kurzBed_Wert1_4ByteSigned.Create(this),
                    Par_kurzBed_Wert2_4ByteSigned.Create(this),
                    Par_langBed_Wert1_4ByteSigned.Create(this),
                    Par_langBed_Wert2_4ByteSigned.Create(this),
                    Par_kurzBed_Wert1_4ByteUnsigned.Create(this),
                    Par_kurzBed_Wert2_4ByteUnsigned.Create(this),
                    Par_langBed_Wert1_4ByteUnsigned.Create(this),
                    Par_langBed_Wert2_4ByteUnsigned.Create(this)
                });
           
            /// <summary>
            /// Timer parameter whose bounds come from Var_ZeitLangBed and whose Factor and Range
            /// come from global definitions. It does not override Exists, so the base class alone
            /// decides whether it is shown, independently of the three selectors.
            /// </summary>
            public class Par_ZeitLangBed : MELMENEX.jaltaLor.ProductData.FreeTimer
            {
                private Par_ZeitLangBed(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Passes ParameterType.Timer with the sixth argument 400, which lies between
                    // the 300 and 3000 given to Var_ZeitLangBed; its eleventh argument, 0, is the
                    // lowest on this page.
                    Initialize(5u, AddressAttribute.None, 2, 255u, 8, 400, ParameterType.V_DYN_FREETIMER, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_KurzLangTaste$Par_ZeitLangBed");
                    // Factor and Range are taken from the global definitions and set only after
                    // Initialize has returned.
                    Factor= Global_Var_Factor.Create();
                    Range= Global_Var_Range.Create();
                }
                public static Par_ZeitLangBed Create(Parameter parameter)
                {
                    return new Par_ZeitLangBed(parameter);
                }

                public class Var_ZeitLangBed : VariableFreeTimer
                {
                    private Var_ZeitLangBed()
                    {
                        // Passes 300u and 3000u, a third argument of 100u, and the unit "s"; the
                        // 400 passed by Par_ZeitLangBed falls between the first two.
                        Initialize(300u, 3000u, 100u, "s");
                    }

                    public static Var_ZeitLangBed Create()
                    {
                        return new Var_ZeitLangBed();
                    }
                }
            }

            /// <summary>
            /// Short-press value 1 when the format is 1 bit. It is one of four 1-bit parameters
            /// that differ only in their first argument, sixth argument, text and help keys, and
            /// which reaction selector they read.
            /// </summary>
            public class Par_KurzBed_Wert1_1Bit: Parameter
            {
                private Par_KurzBed_Wert1_1Bit(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // The fourth argument 1u is the largest value one bit holds. The sixth
                    // argument 0 equals Text_Aus in Var_KurzBed_Wert1_1Bit, whereas the Wert2
                    // variant passes 1, the value of Text_Ein.
                    Initialize(10u, AddressAttribute.None, 1, 1u, 0, 0, ParameterType.ENUM, Var_KurzBed_Wert1_1Bit.Create(), 0, true, 5, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_KurzBed_Wert1_1Bit");
                }

                public static Par_KurzBed_Wert1_1Bit Create(Parameter parameter)
                {
                    return new Par_KurzBed_Wert1_1Bit(parameter);
                }

                /// <summary>
                /// Two options, 0 and 1: the only values a 1-bit parameter can hold.
                /// </summary>
                public class Var_KurzBed_Wert1_1Bit : VariableEnum
                {
                    private Var_KurzBed_Wert1_1Bit()
                    {
                        var options = new Options();
                        options["Text_Aus"] = 0L;
                        options["Text_Ein"] = 1L;
                        Initialize(options);
                    }

                    public static Var_KurzBed_Wert1_1Bit Create()
                    {
                        return new Var_KurzBed_Wert1_1Bit();
                    }
                }

                /// <summary>
                /// True only when the short-press reaction asks for value 1 and the format selector
                /// holds 0. It is computed on every read, so it follows selector changes without
                /// any notification in this class.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Outer test: short reaction 1 or 3. Each side rechecks Exists before
                        // reading, so a hidden reaction selector makes this false.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            // Inner test, format 0. Trace: reaction 3 with format 0 returns true;
                            // reaction 3 with format 1 reaches the return false below; reaction 2
                            // returns false without reading the format at all.
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press value 2 in 1-bit form. It reads the same reaction selector as
            /// Par_KurzBed_Wert1_1Bit but tests for 2 instead of 1.
            /// </summary>
            public class Par_KurzBed_Wert2_1Bit: Parameter
            {
                private Par_KurzBed_Wert2_1Bit(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 14u, four above the 10u of the Wert1 variant. All short-press
                    // Wert2 parameters for formats 0 to 2 use 14u, and no two of them exist at
                    // once, because each needs a different format value.
                    Initialize(14u, AddressAttribute.None, 1, 1u, 0, 1, ParameterType.ENUM, Var_KurzBed_Wert2_1Bit.Create(), 0, true, 6, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_KurzBed_Wert2_1Bit");
                }

                public static Par_KurzBed_Wert2_1Bit Create(Parameter parameter)
                {
                    return new Par_KurzBed_Wert2_1Bit(parameter);
                }

                public class Var_KurzBed_Wert2_1Bit : VariableEnum
                {
                    private Var_KurzBed_Wert2_1Bit()
                    {
                        var options = new Options();
                        options["Text_Aus"] = 0L;
                        options["Text_Ein"] = 1L;
                        Initialize(options);
                    }

                    public static Var_KurzBed_Wert2_1Bit Create()
                    {
                        return new Var_KurzBed_Wert2_1Bit();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3. With reaction 3, both this parameter and
                        // Par_KurzBed_Wert1_1Bit exist; with reaction 1, only the other one does.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press counterpart of Par_KurzBed_Wert1_1Bit; the only change in logic is that
            /// the reaction is read from Parameters[2] instead of Parameters[1].
            /// </summary>
            public class Par_langBed_Wert1_1Bit: Parameter
            {
                private Par_langBed_Wert1_1Bit(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 18u; the four 1-bit parameters use 10u, 14u, 18u and 22u, one
                    // value for each of the four short and long value entries.
                    Initialize(18u, AddressAttribute.None, 1, 1u, 0, 0, ParameterType.ENUM, Var_langBed_Wert1_1Bit.Create(), 0, true, 7, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_1Bit");
                }

                public static Par_langBed_Wert1_1Bit Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_1Bit(parameter);
                }

                public class Var_langBed_Wert1_1Bit : VariableEnum
                {
                    private Var_langBed_Wert1_1Bit()
                    {
                        var options = new Options();
                        options["Text_Aus"] = 0L;
                        options["Text_Ein"] = 1L;
                        Initialize(options);
                    }

                    public static Var_langBed_Wert1_1Bit Create()
                    {
                        return new Var_langBed_Wert1_1Bit();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Reaction read from Par_langBed. Example: long reaction 1 with format 0
                        // makes this true, and the short reaction, even at 0, has no effect on it.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press value 2 in 1-bit form. Its nested variable is called
            /// Var_langBed_Wert2_1Bit while the class is Par_langBedWert2_1Bit; the enum member and
            /// help key use the class name as it stands.
            /// </summary>
            public class Par_langBedWert2_1Bit: Parameter
            {
                private Par_langBedWert2_1Bit(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 22u, the highest of the 1-bit entries; the sixth argument 1
                    // equals Text_Ein.
                    Initialize(22u, AddressAttribute.None, 1, 1u, 0, 1, ParameterType.ENUM, Var_langBed_Wert2_1Bit.Create(), 0, true, 8, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBedWert2_1Bit");
                }

                public static Par_langBedWert2_1Bit Create(Parameter parameter)
                {
                    return new Par_langBedWert2_1Bit(parameter);
                }

                public class Var_langBed_Wert2_1Bit : VariableEnum
                {
                    private Var_langBed_Wert2_1Bit()
                    {
                        var options = new Options();
                        options["Text_Aus"] = 0L;
                        options["Text_Ein"] = 1L;
                        Initialize(options);
                    }

                    public static Var_langBed_Wert2_1Bit Create()
                    {
                        return new Var_langBed_Wert2_1Bit();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs long reaction 2 or 3 and format 0. All four 1-bit parameters share
                        // the format test, so with format 0 and both reactions at 3, all four
                        // exist together.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press percent value 1, shown for format 1; it uses UnsignedValue with a 0 to
            /// 100 variable instead of an option list.
            /// </summary>
            public class Par_kurzBed_Wert1_1ByteProzent: Parameter
            {
                private Par_kurzBed_Wert1_1ByteProzent(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Same first argument 10u as the 1-bit and 0-to-255 short-press Wert1
                    // parameters. They exclude each other, since each requires a different format
                    // value: 0, 1 or 2.
                    Initialize(10u, AddressAttribute.None, 1, 255u, 0, 0, ParameterType.V_CONST, Var_kurzBed_Wert1_1ByteProzent.Create(), 0, true, 9, "Text_Wert1fuerkurzeBedienungProzent", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_1ByteProzent");
                }

                public static Par_kurzBed_Wert1_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_1ByteProzent(parameter);
                }

                /// <summary>
                /// Unsigned variable bounded by 0 and 100 with Factor 2.55; multiplying the upper
                /// bound gives 100 × 2.55 = 255, equal to the 255u fourth argument of the owning
                /// parameter.
                /// </summary>
                public class Var_kurzBed_Wert1_1ByteProzent : VariableUnSigned
                {
                    private Var_kurzBed_Wert1_1ByteProzent()
                    {
                        Initialize(0u, 100u);
                        Factor=2.55f;
                    }

                    public static Var_kurzBed_Wert1_1ByteProzent Create()
                    {
                        return new Var_kurzBed_Wert1_1ByteProzent();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 1. With format 0 the 1-bit parameter
                        // fills the Wert1 place instead, so the two never show together.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press percent value 2, shown for format 1 when the short reaction is 2 or 3.
            /// </summary>
            public class Par_kurzBed_Wert2_1ByteProzent: Parameter
            {
                private Par_kurzBed_Wert2_1ByteProzent(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Sixth argument 100 is the top of the variable's 0 to 100 range, whereas the
                    // Wert1 variant passes 0; the eleventh argument is 10.
                    Initialize(14u, AddressAttribute.None, 1, 255u, 0, 100, ParameterType.V_CONST, Var_kurzBed_Wert2_1ByteProzent.Create(), 0, true, 10, "Text_Wert2fuerkurzeBedienungProzent", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_1ByteProzent");
                }

                /// <summary>
                /// Names the parameter type fully, which is the same Parameter type the other
                /// Create methods reach through the using directive.
                /// </summary>
                public static Par_kurzBed_Wert2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_1ByteProzent(parameter);
                }

                /// <summary>
                /// Same bounds and Factor as Var_kurzBed_Wert1_1ByteProzent; all four percent
                /// variables need to change together for short and long presses to keep one scale.
                /// </summary>
                public class Var_kurzBed_Wert2_1ByteProzent : VariableUnSigned
                {
                    private Var_kurzBed_Wert2_1ByteProzent()
                    {
                        Initialize(0u, 100u);
                        Factor=2.55f;
                    }

                    public static Var_kurzBed_Wert2_1ByteProzent Create()
                    {
                        return new Var_kurzBed_Wert2_1ByteProzent();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3 with format 1; reaction 1 leaves only the Wert1 percent
                        // parameter visible.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press percent value 1. The constructor and Create spell out the parameter
            /// type's full name, which does not change behavior, and Exists reads Par_langBed at
            /// position 2.
            /// </summary>
            public class Par_langBed_Wert1_1ByteProzent: Parameter
            {
                private Par_langBed_Wert1_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 18u, shared with the other long-press Wert1 parameters for
                    // formats 0 to 2.
                    Initialize(18u, AddressAttribute.None, 1, 255u, 0, 0, ParameterType.V_CONST, Var_langBed_Wert1_1ByteProzent.Create(), 0, true, 11, "Text_Wert1fuerlangeBedienungProzent", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_1ByteProzent");
                }

                public static Par_langBed_Wert1_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_langBed_Wert1_1ByteProzent(parameter);
                }

                public class Var_langBed_Wert1_1ByteProzent : VariableUnSigned
                {
                    private Var_langBed_Wert1_1ByteProzent()
                    {
                        Initialize(0u, 100u);
                        Factor=2.55f;
                    }

                    public static Var_langBed_Wert1_1ByteProzent Create()
                    {
                        return new Var_langBed_Wert1_1ByteProzent();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 1. Example: format 1, long reaction 1
                        // and short reaction 0 show this parameter and no short-press value at
                        // all.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press percent value 2, the fourth entry of the percent group.
            /// </summary>
            public class Par_langBed_Wert2_1ByteProzent: Parameter
            {
                private Par_langBed_Wert2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 22u and sixth argument 100, paired with
                    // Par_langBed_Wert1_1ByteProzent, which passes 18u and 0.
                    Initialize(22u, AddressAttribute.None, 1, 255u, 0, 100, ParameterType.V_CONST, Var_langBed_Wert2_1ByteProzent.Create(), 0, true, 12, "Text_Wert2fuerlangeBedienungProzent", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_1ByteProzent");
                }

                public static Par_langBed_Wert2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_langBed_Wert2_1ByteProzent(parameter);
                }

                public class Var_langBed_Wert2_1ByteProzent : VariableUnSigned
                {
                    private Var_langBed_Wert2_1ByteProzent()
                    {
                        Initialize(0u, 100u);
                        // Factor 2.55 with bounds 0 to 100, as in the other three percent
                        // variables.
                        Factor=2.55f;
                    }

                    public static Var_langBed_Wert2_1ByteProzent Create()
                    {
                        return new Var_langBed_Wert2_1ByteProzent();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 1; with long reaction 0 this and the
                        // other long percent entry both report false.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press byte value 1, shown for format 2. No Factor is set here, unlike the
            /// percent variant that shares its first argument.
            /// </summary>
            public class Par_kurzBed_Wert1_1Byte0_255: Parameter
            {
                private Par_kurzBed_Wert1_1Byte0_255(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // The text key Text_Wert1fuerkurzeBedienung is shared with the two- and
                    // four-byte short Wert1 parameters; only the percent form has its own key.
                    Initialize(10u, AddressAttribute.None, 1, 255u, 0, 0, ParameterType.V_CONST, Var_kurzBed_Wert1_1Byte0_255.Create(), 0, true, 13, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_1Byte0_255");
                }

                public static Par_kurzBed_Wert1_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_1Byte0_255(parameter);
                }

                public class Var_kurzBed_Wert1_1Byte0_255 : VariableUnSigned
                {
                    private Var_kurzBed_Wert1_1Byte0_255()
                    {
                        // Bounds 0 and 255, the full range of one unsigned byte, matching the 255u
                        // fourth argument.
                        Initialize(0u, 255u);
                    }

                    public static Var_kurzBed_Wert1_1Byte0_255 Create()
                    {
                        return new Var_kurzBed_Wert1_1Byte0_255();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 2; with format 2 the objects report
                        // type 4.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press byte value 2 for format 2.
            /// </summary>
            public class Par_kurzBed_Wert2_1Byte0_255: Parameter
            {
                private Par_kurzBed_Wert2_1Byte0_255(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Sixth argument 255, the top of the range, against 0 for Wert1; the percent
                    // parameters pair their sixth arguments the same way, with 0 and 100.
                    Initialize(14u, AddressAttribute.None, 1, 255u, 0, 255, ParameterType.V_CONST, Var_kurzBed_Wert2_1Byte0_255.Create(), 0, true, 14, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_1Byte0_255");
                }

                public static Par_kurzBed_Wert2_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_1Byte0_255(parameter);
                }

                public class Var_kurzBed_Wert2_1Byte0_255 : VariableUnSigned
                {
                    private Var_kurzBed_Wert2_1Byte0_255()
                    {
                        Initialize(0u, 255u);
                    }

                    public static Var_kurzBed_Wert2_1Byte0_255 Create()
                    {
                        return new Var_kurzBed_Wert2_1Byte0_255();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3 with format 2. Example: short reaction 2 with format 2
                        // leaves this as the only visible short-press value.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press byte value 1 for format 2.
            /// </summary>
            public class Par_langBed_Wert1_1Byte0_255: Parameter
            {
                private Par_langBed_Wert1_1Byte0_255(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 18u and sixth argument 0; the text key is shared with the
                    // other long-press Wert1 entries outside the percent form.
                    Initialize(18u, AddressAttribute.None, 1, 255u, 0, 0, ParameterType.V_CONST, Var_langBed_Wert1_1Byte0_255.Create(), 0, true, 15, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_1Byte0_255");
                }

                public static Par_langBed_Wert1_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_1Byte0_255(parameter);
                }

                public class Var_langBed_Wert1_1Byte0_255 : VariableUnSigned
                {
                    private Var_langBed_Wert1_1Byte0_255()
                    {
                        Initialize(0u, 255u);
                    }

                    public static Var_langBed_Wert1_1Byte0_255 Create()
                    {
                        return new Var_langBed_Wert1_1Byte0_255();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 2. If Par_langBed itself does not
                        // exist, both sides of the outer test are false and so is this.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press byte value 2 for format 2, the last of the one-byte group.
            /// </summary>
            public class Par_langBed_Wert2_1Byte0_255: Parameter
            {
                private Par_langBed_Wert2_1Byte0_255(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 22u with sixth argument 255, the top of the 0 to 255 range.
                    Initialize(22u, AddressAttribute.None, 1, 255u, 0, 255, ParameterType.V_CONST, Var_langBed_Wert2_1Byte0_255.Create(), 0, true, 16, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_1Byte0_255");
                }

                public static Par_langBed_Wert2_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_1Byte0_255(parameter);
                }

                public class Var_langBed_Wert2_1Byte0_255 : VariableUnSigned
                {
                    private Var_langBed_Wert2_1Byte0_255()
                    {
                        Initialize(0u, 255u);
                    }

                    public static Var_langBed_Wert2_1Byte0_255 Create()
                    {
                        return new Var_langBed_Wert2_1Byte0_255();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 2; example: long reaction 3 with format
                        // 2 shows this and Par_langBed_Wert1_1Byte0_255 together.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Short-press two-byte float value 1, shown for format 3; it opens the two-byte group,
            /// whose first arguments (9u, 13u, 17u, 21u) are each one below the one-byte group's.
            /// </summary>
            public class Par_kurzBed_Wert1_2ByteFloat: Parameter
            {
                private Par_kurzBed_Wert1_2ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // 65535u is the largest 16-bit unsigned number. The sixth argument is written
                    // as the double 0d, while the Wert2 variant passes 1d.
                    Initialize(9u, AddressAttribute.None, 2, 65535u, 0, 0d, ParameterType.DPT, Var_kurzBed_Wert1_2ByteFloat.Create(), 0, true, 17, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_2ByteFloat");
                }

                public static Par_kurzBed_Wert1_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_2ByteFloat(parameter);
                }

                public class Var_kurzBed_Wert1_2ByteFloat : VariableFloat
                {
                    private Var_kurzBed_Wert1_2ByteFloat()
                    {
                        // Float bounds shared by all four two-byte float variables, so change them
                        // together.
                        Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_kurzBed_Wert1_2ByteFloat Create()
                    {
                        return new Var_kurzBed_Wert1_2ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 3; format 3 also makes both objects
                        // report type 9.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press two-byte float value 2 for format 3.
            /// </summary>
            public class Par_kurzBed_Wert2_2ByteFloat: Parameter
            {
                private Par_kurzBed_Wert2_2ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 13u and sixth argument 1d, the double counterpart of the 1
                    // used by the signed and unsigned two-byte Wert2 entries.
                    Initialize(13u, AddressAttribute.None, 2, 65535u, 0, 1d, ParameterType.DPT, Var_kurzBed_Wert2_2ByteFloat.Create(), 0, true, 18, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_2ByteFloat");
                }

                public static Par_kurzBed_Wert2_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_2ByteFloat(parameter);
                }

                public class Var_kurzBed_Wert2_2ByteFloat : VariableFloat
                {
                    private Var_kurzBed_Wert2_2ByteFloat()
                    {
                        Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_kurzBed_Wert2_2ByteFloat Create()
                    {
                        return new Var_kurzBed_Wert2_2ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 2 or 3 with format 3; reaction 1 shows only the Wert1
                        // float.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press two-byte float value 1 for format 3.
            /// </summary>
            public class Par_langBed_Wert1_2ByteFloat: Parameter
            {
                private Par_langBed_Wert1_2ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 17u, shared with the long Wert1 entries of the two-byte
                    // signed and unsigned forms.
                    Initialize(17u, AddressAttribute.None, 2, 65535u, 0, 0d, ParameterType.DPT, Var_langBed_Wert1_2ByteFloat.Create(), 0, true, 19, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_2ByteFloat");
                }

                public static Par_langBed_Wert1_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_2ByteFloat(parameter);
                }

                public class Var_langBed_Wert1_2ByteFloat : VariableFloat
                {
                    private Var_langBed_Wert1_2ByteFloat()
                    {
                        Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_langBed_Wert1_2ByteFloat Create()
                    {
                        return new Var_langBed_Wert1_2ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 3; format 4 or 5 shows the signed or
                        // unsigned entry in this place instead.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press two-byte float value 2, the last float entry in the two-byte group.
            /// </summary>
            public class Par_langBed_Wert2_2ByteFloat: Parameter
            {
                private Par_langBed_Wert2_2ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 21u and sixth argument 1d.
                    Initialize(21u, AddressAttribute.None, 2, 65535u, 0, 1d, ParameterType.DPT, Var_langBed_Wert2_2ByteFloat.Create(), 0, true, 20, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_2ByteFloat");
                }

                public static Par_langBed_Wert2_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_2ByteFloat(parameter);
                }

                public class Var_langBed_Wert2_2ByteFloat : VariableFloat
                {
                    private Var_langBed_Wert2_2ByteFloat()
                    {
                        Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_langBed_Wert2_2ByteFloat Create()
                    {
                        return new Var_langBed_Wert2_2ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 3. Example: format 3 with both
                        // reactions at 3 shows all four two-byte float entries.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press two-byte signed value 1, shown for format 4, for which both objects
            /// report type 8.
            /// </summary>
            public class Par_kurzBed_Wert1_2ByteSigned: Parameter
            {
                private Par_kurzBed_Wert1_2ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // Uses ParameterType.SignedValue with an integer sixth argument 0; the other
                    // arguments match the two-byte float entry.
                    Initialize(9u, AddressAttribute.None, 2, 65535u, 0, 0, ParameterType.V_CONST, Var_kurzBed_Wert1_2ByteSigned.Create(), 0, true, 21, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_2ByteSigned");
                }

                public static Par_kurzBed_Wert1_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_2ByteSigned(parameter);
                }

                public class Var_kurzBed_Wert1_2ByteSigned : VariableSigned
                {
                    private Var_kurzBed_Wert1_2ByteSigned()
                    {
                        // Bounds -32768 and 32767, short.MinValue and short.MaxValue, so every
                        // signed 16-bit value is accepted.
                        Initialize(-32768, 32767);
                    }

                    public static Var_kurzBed_Wert1_2ByteSigned Create()
                    {
                        return new Var_kurzBed_Wert1_2ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 4.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press two-byte signed value 2 for format 4.
            /// </summary>
            public class Par_kurzBed_Wert2_2ByteSigned: Parameter
            {
                private Par_kurzBed_Wert2_2ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 13u and sixth argument 1, the same pairing used by the
                    // two-byte float and unsigned Wert2 entries.
                    Initialize(13u, AddressAttribute.None, 2, 65535u, 0, 1, ParameterType.V_CONST, Var_kurzBed_Wert2_2ByteSigned.Create(), 0, true, 22, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_2ByteSigned");
                }

                public static Par_kurzBed_Wert2_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_2ByteSigned(parameter);
                }

                public class Var_kurzBed_Wert2_2ByteSigned : VariableSigned
                {
                    private Var_kurzBed_Wert2_2ByteSigned()
                    {
                        Initialize(-32768, 32767);
                    }

                    public static Var_kurzBed_Wert2_2ByteSigned Create()
                    {
                        return new Var_kurzBed_Wert2_2ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 2 or 3 with format 4; with reaction 0, neither signed
                        // short-press entry exists.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press two-byte signed value 1 for format 4.
            /// </summary>
            public class Par_langBed_Wert1_2ByteSigned: Parameter
            {
                private Par_langBed_Wert1_2ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 17u and sixth argument 0.
                    Initialize(17u, AddressAttribute.None, 2, 65535u, 0, 0, ParameterType.V_CONST, Var_langBed_Wert1_2ByteSigned.Create(), 0, true, 23, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_2ByteSigned");
                }

                public static Par_langBed_Wert1_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_2ByteSigned(parameter);
                }

                public class Var_langBed_Wert1_2ByteSigned : VariableSigned
                {
                    private Var_langBed_Wert1_2ByteSigned()
                    {
                        Initialize(-32768, 32767);
                    }

                    public static Var_langBed_Wert1_2ByteSigned Create()
                    {
                        return new Var_langBed_Wert1_2ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 4; example: long reaction 1 with format
                        // 4 shows this but not Par_langBed_Wert2_2ByteSigned.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press two-byte signed value 2 for format 4.
            /// </summary>
            public class Par_langBed_Wert2_2ByteSigned: Parameter
            {
                private Par_langBed_Wert2_2ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 21u and sixth argument 1.
                    Initialize(21u, AddressAttribute.None, 2, 65535u, 0, 1, ParameterType.V_CONST, Var_langBed_Wert2_2ByteSigned.Create(), 0, true, 24, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_2ByteSigned");
                }

                public static Par_langBed_Wert2_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_2ByteSigned(parameter);
                }

                public class Var_langBed_Wert2_2ByteSigned : VariableSigned
                {
                    private Var_langBed_Wert2_2ByteSigned()
                    {
                        Initialize(-32768, 32767);
                    }

                    public static Var_langBed_Wert2_2ByteSigned Create()
                    {
                        return new Var_langBed_Wert2_2ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 4.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press two-byte unsigned value 1, shown for format 5, for which both objects
            /// report type 7.
            /// </summary>
            public class Par_kurzBed_Wert1_2ByteUnsigned: Parameter
            {
                private Par_kurzBed_Wert1_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // ParameterType.UnsignedValue with sixth argument 0 and the same first
                    // argument 9u as the other short two-byte Wert1 entries.
                    Initialize(9u, AddressAttribute.None, 2, 65535u, 0, 0, ParameterType.V_CONST, Var_kurzBed_Wert1_2ByteUnsigned.Create(), 0, true, 25, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_2ByteUnsigned");
                }

                public static Par_kurzBed_Wert1_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_2ByteUnsigned(parameter);
                }

                public class Var_kurzBed_Wert1_2ByteUnsigned : VariableUnSigned
                {
                    private Var_kurzBed_Wert1_2ByteUnsigned()
                    {
                        // 0 to 65535 covers every 16-bit unsigned value, the same number as the
                        // 65535u fourth argument.
                        Initialize(0u, 65535u);
                    }

                    public static Var_kurzBed_Wert1_2ByteUnsigned Create()
                    {
                        return new Var_kurzBed_Wert1_2ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 5.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press two-byte unsigned value 2 for format 5.
            /// </summary>
            public class Par_kurzBed_Wert2_2ByteUnsigned: Parameter
            {
                private Par_kurzBed_Wert2_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 13u and sixth argument 1.
                    Initialize(13u, AddressAttribute.None, 2, 65535u, 0, 1, ParameterType.V_CONST, Var_kurzBed_Wert2_2ByteUnsigned.Create(), 0, true, 26, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_2ByteUnsigned");
                }

                public static Par_kurzBed_Wert2_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_2ByteUnsigned(parameter);
                }

                public class Var_kurzBed_Wert2_2ByteUnsigned : VariableUnSigned
                {
                    private Var_kurzBed_Wert2_2ByteUnsigned()
                    {
                        Initialize(0u, 65535u);
                    }

                    public static Var_kurzBed_Wert2_2ByteUnsigned Create()
                    {
                        return new Var_kurzBed_Wert2_2ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 2 or 3 with format 5; format 4 shows the signed entry in
                        // this place instead.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press two-byte unsigned value 1 for format 5.
            /// </summary>
            public class Par_langBed_Wert1_2ByteUnsigned : Parameter
            {
                private Par_langBed_Wert1_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 17u and sixth argument 0.
                    Initialize(17u, AddressAttribute.None, 2, 65535u, 0, 0, ParameterType.V_CONST, Var_langBed_Wert1_2ByteUnsigned.Create(), 0, true, 27, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_2ByteUnsigned");
                }

                public static Par_langBed_Wert1_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_2ByteUnsigned(parameter);
                }

                public class Var_langBed_Wert1_2ByteUnsigned : VariableUnSigned
                {
                    private Var_langBed_Wert1_2ByteUnsigned()
                    {
                        Initialize(0u, 65535u);
                    }

                    public static Var_langBed_Wert1_2ByteUnsigned Create()
                    {
                        return new Var_langBed_Wert1_2ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 5.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press two-byte unsigned value 2, the last two-byte entry.
            /// </summary>
            public class Par_langBed_Wert2_2ByteUnsigned: Parameter
            {
                private Par_langBed_Wert2_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 21u and sixth argument 1.
                    Initialize(21u, AddressAttribute.None, 2, 65535u, 0, 1, ParameterType.V_CONST, Var_langBed_Wert2_2ByteUnsigned.Create(), 0, true, 28, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_2ByteUnsigned");
                }

                public static Par_langBed_Wert2_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_2ByteUnsigned(parameter);
                }

                public class Var_langBed_Wert2_2ByteUnsigned : VariableUnSigned
                {
                    private Var_langBed_Wert2_2ByteUnsigned()
                    {
                        Initialize(0u, 65535u);
                    }

                    public static Var_langBed_Wert2_2ByteUnsigned Create()
                    {
                        return new Var_langBed_Wert2_2ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 5. Example: format 5 with long reaction
                        // 2 and short reaction 0 shows only this value entry.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }


            /// <summary>
            /// Short-press four-byte float value 1, shown for format 6, for which both objects
            /// report type 14; the four-byte group uses first arguments 7u, 11u, 15u and 19u.
            /// </summary>
            public class Par_kurzBed_Wert1_4ByteFloat: Parameter
            {
                private Par_kurzBed_Wert1_4ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // 4294967295 is uint.MaxValue; written without the u suffix it is still a uint
                    // literal, because it does not fit in int.
                    Initialize(7u, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Var_kurzBed_Wert1_4ByteFloat.Create(), 0, true, 29, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_4ByteFloat");
                }

                public static Par_kurzBed_Wert1_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_4ByteFloat(parameter);
                }

                public class Var_kurzBed_Wert1_4ByteFloat : VariableFloat
                {
                    private Var_kurzBed_Wert1_4ByteFloat()
                    {
                        // The integer literals -4000000 and 4000000 are converted to the parameter
                        // type; both are smaller in magnitude than 16,777,216, so even a float
                        // represents them exactly.
                        Initialize(-4000000, 4000000);
                    }

                    public static Var_kurzBed_Wert1_4ByteFloat Create()
                    {
                        return new Var_kurzBed_Wert1_4ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 6.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press four-byte float value 2 for format 6.
            /// </summary>
            public class Par_kurzBed_Wert2_4ByteFloat: Parameter
            {
                private Par_kurzBed_Wert2_4ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // The literals 4u and 4294967295u carry suffixes here, while
                    // Par_kurzBed_Wert1_4ByteFloat writes 4 and 4294967295; both forms denote the
                    // same values.
                    Initialize(11u, AddressAttribute.None, 4u, 4294967295u, 0, 1d, ParameterType.DPT, Var_kurzBed_Wert2_4ByteFloat.Create(), 0, true, 30, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_4ByteFloat");
                }

                public static Par_kurzBed_Wert2_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_4ByteFloat(parameter);
                }

                public class Var_kurzBed_Wert2_4ByteFloat : VariableFloat
                {
                    private Var_kurzBed_Wert2_4ByteFloat()
                    {
                        Initialize(-4000000, 4000000);
                    }

                    public static Var_kurzBed_Wert2_4ByteFloat Create()
                    {
                        return new Var_kurzBed_Wert2_4ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 2 or 3 with format 6.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press four-byte float value 1 for format 6.
            /// </summary>
            public class Par_langBed_Wert1_4ByteFloat : Parameter
            {
                private Par_langBed_Wert1_4ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 15u and sixth argument 0d.
                    Initialize(15u, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Var_langBed_Wert1_4ByteFloat.Create(), 0, true, 31, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_4ByteFloat");
                }

                public static Par_langBed_Wert1_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_4ByteFloat(parameter);
                }

                public class Var_langBed_Wert1_4ByteFloat : VariableFloat
                {
                    private Var_langBed_Wert1_4ByteFloat()
                    {
                        Initialize(-4000000, 4000000);
                    }

                    public static Var_langBed_Wert1_4ByteFloat Create()
                    {
                        return new Var_langBed_Wert1_4ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 6.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press four-byte float value 2 for format 6.
            /// </summary>
            public class Par_langBed_Wert2_4ByteFloat: Parameter
            {
                private Par_langBed_Wert2_4ByteFloat(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 19u and sixth argument 1d.
                    Initialize(19u, AddressAttribute.None, 4, 4294967295, 0, 1d, ParameterType.DPT, Var_langBed_Wert2_4ByteFloat.Create(), 0, true, 32, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_4ByteFloat");
                }

                public static Par_langBed_Wert2_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_4ByteFloat(parameter);
                }

                public class Var_langBed_Wert2_4ByteFloat : VariableFloat
                {
                    private Var_langBed_Wert2_4ByteFloat()
                    {
                        Initialize(-4000000, 4000000);
                    }

                    public static Var_langBed_Wert2_4ByteFloat Create()
                    {
                        return new Var_langBed_Wert2_4ByteFloat();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 6; with both reactions at 3, all four
                        // four-byte float entries show.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press four-byte signed value 1, shown for format 7, for which both objects
            /// report type 13.
            /// </summary>
            public class Par_kurzBed_Wert1_4ByteSigned: Parameter
            {
                private Par_kurzBed_Wert1_4ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // SignedValue with the same first argument 7u as the other short four-byte
                    // Wert1 entries.
                    Initialize(7u, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_kurzBed_Wert1_4ByteSigned.Create(), 0, true, 33, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_4ByteSigned");
                }

                public static Par_kurzBed_Wert1_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_4ByteSigned(parameter);
                }

                public class Var_kurzBed_Wert1_4ByteSigned : VariableSigned
                {
                    private Var_kurzBed_Wert1_4ByteSigned()
                    {
                        // Bounds -2147483648 and 2147483647, int.MinValue and int.MaxValue.
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_kurzBed_Wert1_4ByteSigned Create()
                    {
                        return new Var_kurzBed_Wert1_4ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 7.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press four-byte signed value 2 for format 7.
            /// </summary>
            public class Par_kurzBed_Wert2_4ByteSigned: Parameter
            {
                private Par_kurzBed_Wert2_4ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 11u and sixth argument 1.
                    Initialize(11u, AddressAttribute.None, 4u, 4294967295u, 0, 1, ParameterType.V_CONST, Var_kurzBed_Wert2_4ByteSigned.Create(), 0, true, 34, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_4ByteSigned");
                }

                public static Par_kurzBed_Wert2_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_4ByteSigned(parameter);
                }

                public class Var_kurzBed_Wert2_4ByteSigned : VariableSigned
                {
                    private Var_kurzBed_Wert2_4ByteSigned()
                    {
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_kurzBed_Wert2_4ByteSigned Create()
                    {
                        return new Var_kurzBed_Wert2_4ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 2 or 3 with format 7.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press four-byte signed value 1 for format 7.
            /// </summary>
            public class Par_langBed_Wert1_4ByteSigned : Parameter
            {
                private Par_langBed_Wert1_4ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 15u and sixth argument 0.
                    Initialize(15u, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_langBed_Wert1_4ByteSigned.Create(), 0, true, 35, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_4ByteSigned");
                }

                public static Par_langBed_Wert1_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_4ByteSigned(parameter);
                }

                public class Var_langBed_Wert1_4ByteSigned : VariableSigned
                {
                    private Var_langBed_Wert1_4ByteSigned()
                    {
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_langBed_Wert1_4ByteSigned Create()
                    {
                        return new Var_langBed_Wert1_4ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 7.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press four-byte signed value 2 for format 7.
            /// </summary>
            public class Par_langBed_Wert2_4ByteSigned: Parameter
            {
                private Par_langBed_Wert2_4ByteSigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 19u and sixth argument 1.
                    Initialize(19u, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_langBed_Wert2_4ByteSigned.Create(), 0, true, 36, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_4ByteSigned");
                }

                public static Par_langBed_Wert2_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_4ByteSigned(parameter);
                }

                public class Var_langBed_Wert2_4ByteSigned : VariableSigned
                {
                    private Var_langBed_Wert2_4ByteSigned()
                    {
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_langBed_Wert2_4ByteSigned Create()
                    {
                        return new Var_langBed_Wert2_4ByteSigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 7; example: long reaction 3 with format
                        // 7 shows this and Par_langBed_Wert1_4ByteSigned.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press four-byte unsigned value 1, shown for format 8, the highest format value
            /// tested; both objects then report type 12.
            /// </summary>
            public class Par_kurzBed_Wert1_4ByteUnsigned: Parameter
            {
                private Par_kurzBed_Wert1_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // UnsignedValue with first argument 7u and sixth argument 0.
                    Initialize(7u, AddressAttribute.None, 4u, 4294967295u, 0, 0, ParameterType.V_CONST, Var_kurzBed_Wert1_4ByteUnsigned.Create(), 0, true, 37, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert1_4ByteUnsigned");
                }

                public static Par_kurzBed_Wert1_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert1_4ByteUnsigned(parameter);
                }

                public class Var_kurzBed_Wert1_4ByteUnsigned : VariableUnSigned
                {
                    private Var_kurzBed_Wert1_4ByteUnsigned()
                    {
                        // 0u to 4294967295, the full uint range.
                        Initialize(0u, 4294967295);
                    }

                    public static Var_kurzBed_Wert1_4ByteUnsigned Create()
                    {
                        return new Var_kurzBed_Wert1_4ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 1 or 3 with format 8.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Short-press four-byte unsigned value 2 for format 8.
            /// </summary>
            public class Par_kurzBed_Wert2_4ByteUnsigned : Parameter
            {
                private Par_kurzBed_Wert2_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 11u and sixth argument 1.
                    Initialize(11u, AddressAttribute.None, 4u, 4294967295u, 0, 1, ParameterType.V_CONST, Var_kurzBed_Wert2_4ByteUnsigned.Create(), 0, true, 38, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTaste$Par_kurzBed_Wert2_4ByteUnsigned");
                }

                public static Par_kurzBed_Wert2_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_kurzBed_Wert2_4ByteUnsigned(parameter);
                }

                public class Var_kurzBed_Wert2_4ByteUnsigned : VariableUnSigned
                {
                    private Var_kurzBed_Wert2_4ByteUnsigned()
                    {
                        Initialize(0u, 4294967295);
                    }

                    public static Var_kurzBed_Wert2_4ByteUnsigned Create()
                    {
                        return new Var_kurzBed_Wert2_4ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Short reaction 2 or 3 with format 8.
                        if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)||(Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press four-byte unsigned value 1 for format 8.
            /// </summary>
            public class Par_langBed_Wert1_4ByteUnsigned: Parameter
            {
                private Par_langBed_Wert1_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 15u and sixth argument 0.
                    Initialize(15u, AddressAttribute.None, 4u, 4294967295u, 0, 0, ParameterType.V_CONST, Var_langBed_Wert1_4ByteUnsigned.Create(), 0, true, 39, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert1_4ByteUnsigned");
                }

                public static Par_langBed_Wert1_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert1_4ByteUnsigned(parameter);
                }

                public class Var_langBed_Wert1_4ByteUnsigned : VariableUnSigned
                {
                    private Var_langBed_Wert1_4ByteUnsigned()
                    {
                        Initialize(0u, 4294967295);
                    }

                    public static Var_langBed_Wert1_4ByteUnsigned Create()
                    {
                        return new Var_langBed_Wert1_4ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 1 or 3 with format 8.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Long-press four-byte unsigned value 2, the last entry in Parameters and at index 36
            /// of the enum.
            /// </summary>
            public class Par_langBed_Wert2_4ByteUnsigned: Parameter
            {
                private Par_langBed_Wert2_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter=parameter;
                    // First argument 19u and sixth argument 1, closing the four-byte group that
                    // began with 7u.
                    Initialize(19u, AddressAttribute.None, 4u, 4294967295u, 0, 1, ParameterType.V_CONST, Var_langBed_Wert2_4ByteUnsigned.Create(), 0, true, 40, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTaste$Par_langBed_Wert2_4ByteUnsigned");
                }

                public static Par_langBed_Wert2_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_langBed_Wert2_4ByteUnsigned(parameter);
                }

                public class Var_langBed_Wert2_4ByteUnsigned : VariableUnSigned
                {
                    private Var_langBed_Wert2_4ByteUnsigned()
                    {
                        Initialize(0u, 4294967295);
                    }

                    public static Var_langBed_Wert2_4ByteUnsigned Create()
                    {
                        return new Var_langBed_Wert2_4ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Long reaction 2 or 3 with format 8. A format value above 8 matches no
                        // Exists in this page, so every value entry would then be hidden.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2)||(Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 3))
                        {
                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                }
            }
        }
    }
}
