/*
 * Builds the parameter tree and communication objects for a logic-gate channel, and works out on
 * every read which of them exist and what data type they carry. App_Logik lazily creates twelve
 * parameter pages, each with its own lazily created children. It also creates eleven objects:
 * Obj_Ausgang and Obj_Eingang1 to Obj_Eingang10. The Exists and Type getters reach back through
 * Application.Parameters by fixed array positions, so the order of every Parameters array is part
 * of the contract. The count in Pag_Allgemein's Par_AnzahlEingaenge switches input pages, input
 * objects and the two function lists on and off, and Pag_Ausgang's values drive the output object
 * and its value parameters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;
    
    /// <summary>
    /// Root of the channel's description. Its two arrays are filled on first read and then cached.
    /// Nothing in this class rebuilds them, so any change in what is visible comes only from the
    /// Exists and Type overrides, which are evaluated afresh each time they are read.
    /// </summary>
    public class App_Logik : Application
    {
        /// <summary>
        /// Private, so instances come only from Create. Channel is assigned before Initialize runs,
        /// so it is already set while that call executes.
        /// </summary>
        private App_Logik(Channel channel)
        {
            Channel = channel;
            // The numbers are passed through unchanged. The last string is the root help key.
            // Every nested page and parameter below builds its own key by appending a dollar sign
            // and its class name, as in hlpTxt$App_Logik$Pag_Allgemein.
            Initialize(1, AppType.Standard, 53253, 13, "Text_Logik_Gatter", "hlpTxt$App_Logik");
        }
        
        /// <summary>
        /// Names the positions in the Parameters array. The Exists and Type getters in this class
        /// do not use these names; they index with the bare numbers 0, 1 to 10 and 11. The enum,
        /// the array order and those literals must therefore change together.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Position 0 is read by every count-based Exists as Application.Parameters[0],
            /// followed by its child at position 3.
            /// </summary>
            Pag_Allgemein = 0,
            /// <summary>
            /// Positions 1 to 10 hold the input pages in number order. Obj_EingangN.Type reads
            /// Application.Parameters[N], so input N must stay at position N.
            /// </summary>
            Pag_Eingang1 = 1,
            Pag_Eingang2 = 2,
            Pag_Eingang3 = 3,
            Pag_Eingang4 = 4,
            Pag_Eingang5 = 5,
            Pag_Eingang6 = 6,
            Pag_Eingang7 = 7,
            Pag_Eingang8 = 8,
            Pag_Eingang9 = 9,
            Pag_Eingang10 = 10,
            /// <summary>
            /// Position 11 is read as Application.Parameters[11] by Obj_Ausgang.Type and by the
            /// Exists getters of the four output-value parameters.
            /// </summary>
            Pag_Ausgang = 11,
        }
        
        /// <summary>
        /// The only way to build an App_Logik. Each call returns a new instance, so two calls give
        /// two separate trees, each with its own caches.
        /// </summary>
        public static App_Logik Create(Channel channel)
        {
            return new App_Logik(channel);
        }
        
        /// <summary>
        /// Returns the channel's eleven objects and builds them on the first read. The array always
        /// holds all eleven; whether each one counts as present is decided later by that object's
        /// own Exists.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The field starts out null, so only the first read builds the array. Every later
                // read returns the same instance holding the same object references.
                if ((communicationObjects == null))
                {
                    // Obj_Ausgang comes first and the inputs follow in number order. The first
                    // argument each constructor passes to Initialize runs from 0 to 10 in the same
                    // order. Each Create receives this application, which the object's Exists and
                    // Type getters later use to reach the parameter pages.
                    communicationObjects = new CommunicationObject[] {
                            Obj_Ausgang.Create(this),
                            Obj_Eingang1.Create(this),
                            Obj_Eingang2.Create(this),
                            Obj_Eingang3.Create(this),
                            Obj_Eingang4.Create(this),
                            Obj_Eingang5.Create(this),
                            Obj_Eingang6.Create(this),
                            Obj_Eingang7.Create(this),
                            Obj_Eingang8.Create(this),
                            Obj_Eingang9.Create(this),
                            Obj_Eingang10.Create(this)};
                }
                return communicationObjects;
            }
        }
        
        /// <summary>
        /// Returns the twelve top-level pages, built once and cached like CommunicationObjects.
        /// Child getters reach pages by position, so this array is the lookup table for every
        /// conditional rule in the class.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                if ((parameters == null))
                {
                    // The order must match App_Logik.ParameterIndex: Pag_Allgemein at 0,
                    // Pag_Eingang1 to Pag_Eingang10 at 1 to 10, and Pag_Ausgang at 11. Swapping
                    // two entries would make the Exists and Type getters read the wrong page
                    // without any error.
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                            Pag_Allgemein.Create(this),
                            Pag_Eingang1.Create(this),
                            Pag_Eingang2.Create(this),
                            Pag_Eingang3.Create(this),
                            Pag_Eingang4.Create(this),
                            Pag_Eingang5.Create(this),
                            Pag_Eingang6.Create(this),
                            Pag_Eingang7.Create(this),
                            Pag_Eingang8.Create(this),
                            Pag_Eingang9.Create(this),
                            Pag_Eingang10.Create(this),
                            Pag_Ausgang.Create(this)};
                }
                return parameters;
            }
        }
        
        /// <summary>
        /// Object whose data type follows the type setting on Pag_Ausgang. It has no Exists
        /// override, so unlike Obj_Eingang2 to Obj_Eingang10 it is not switched by the input count.
        /// </summary>
        public class Obj_Ausgang : CommunicationObject
        {
            /// <summary>
            /// Stores the owning application first, because the Type getter reaches the parameters
            /// through Application.
            /// </summary>
            private Obj_Ausgang(Application application)
            {
                Application = application;
                // ObjectType.Bit is the starting type handed to the base; the Type override below
                // replaces it on every read. The boolean pattern passed here differs from the one
                // that every Obj_EingangN passes.
                Initialize(0, true, false, true, false, false, true, true, 3, ObjectType.Bit, 0, "Text_Ausgang", null);
            }
            
            /// <summary>
            /// Factory for the private constructor. App_Logik.CommunicationObjects calls it once
            /// per application, when the object array is first built.
            /// </summary>
            public static Obj_Ausgang Create(Application application)
            {
                return new Obj_Ausgang(application);
            }
            
            /// <summary>
            /// Recomputed on every read from Pag_Ausgang's first child, Par_ObjekttypAusgang.
            /// Changing that setting therefore changes this object's type without rebuilding
            /// anything.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Application.Parameters[11].Parameters[0] is
                    // Pag_Ausgang.Par_ObjekttypAusgang. The && short-circuits, so ParameterValue
                    // is not read when the parameter does not exist. Convert.ToInt64 turns a null
                    // value into 0, which gives Flag; a string that is not a number throws a
                    // FormatException.
                    if ((Application.Parameters[11].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 1)))
                    {
                        // Only the value 1 selects Byte. The comparison is against the plain value
                        // with no shift applied, unlike the count tests elsewhere in the class.
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    // Reached when the parameter is missing or holds anything other than 1, for
                    // example 0, 2 or 255. Flag is therefore the fallback for every value except
                    // 1.
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// First input object. It defines no Exists of its own, so it keeps the base behaviour
        /// whatever the input count is; the count-based rule starts at Obj_Eingang2.
        /// </summary>
        public class Obj_Eingang1 : CommunicationObject
        {
            private Obj_Eingang1(Application application)
            {
                Application = application;
                // Each Obj_EingangN passes its own number in two places in this call, here 1 and
                // 1. Flag is again only the starting type.
                Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Eingang1", null);
            }
            
            public static Obj_Eingang1 Create(Application application)
            {
                return new Obj_Eingang1(application);
            }
            
            /// <summary>
            /// Reads Pag_Eingang1's first child, Par_ObjekttypEingang1, through
            /// Application.Parameters[1].Parameters[0]. The page index equals the input number.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Byte only when that parameter exists and holds exactly 1. A null value
                    // converts to 0 and gives Flag.
                    if ((Application.Parameters[1].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    // A missing parameter or any other value, such as 0, keeps input 1 at Flag.
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Second input object, and the first whose presence depends on the input count.
        /// </summary>
        public class Obj_Eingang2 : CommunicationObject
        {
            private Obj_Eingang2(Application application)
            {
                Application = application;
                // Passes 2 in both number positions, matching its place in the objects array and
                // its input number.
                Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Eingang2", null);
            }
            
            public static Obj_Eingang2 Create(Application application)
            {
                return new Obj_Eingang2(application);
            }
            
            /// <summary>
            /// Present only while the count in Pag_Allgemein.Par_AnzahlEingaenge reaches 2. The
            /// same test guards Pag_Eingang2 and its type and start-value children, so the object
            /// and its settings appear and vanish together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Application.Parameters[0].Parameters[3] is Par_AnzahlEingaenge. The
                    // threshold 2 is shifted left by that parameter's own Shift before the
                    // comparison. With Shift 0, a count of 1 gives 1 >= 2, which is false, while a
                    // count of 2 or more gives true. With Shift 2 the threshold becomes 8.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (2 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    // Also reached when Par_AnzahlEingaenge itself does not exist. That case hides
                    // every input from 2 upward at once.
                    return false;
                }
            }
            
            /// <summary>
            /// Follows the same rule as the other inputs, here reading Par_ObjekttypEingang2
            /// through Application.Parameters[2].Parameters[0].
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Each object reads only its own page. If input 2 holds 1 and input 3 holds 0,
                    // only input 2 becomes ObjectType.U8.
                    if ((Application.Parameters[2].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Third input object, present from a count of 3 upward.
        /// </summary>
        public class Obj_Eingang3 : CommunicationObject
        {
            private Obj_Eingang3(Application application)
            {
                Application = application;
                // Numbered 3 in both positions, in step with its array slot.
                Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Eingang3", null);
            }
            
            public static Obj_Eingang3 Create(Application application)
            {
                return new Obj_Eingang3(application);
            }
            
            /// <summary>
            /// Uses the same source as Obj_Eingang2.Exists, with the threshold raised to 3.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The threshold is 3 shifted by Par_AnzahlEingaenge.Shift. With Shift 0,
                    // counts 1 and 2 fail and counts 3 to 10 pass. Because the test is >=, raising
                    // the count never hides a lower input.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (3 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads Pag_Eingang3's Par_ObjekttypEingang3 at
                    // Application.Parameters[3].Parameters[0].
                    if ((Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Fourth input object; it needs a count of at least 4.
        /// </summary>
        public class Obj_Eingang4 : CommunicationObject
        {
            private Obj_Eingang4(Application application)
            {
                Application = application;
                // Numbered 4 in both positions.
                Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.Bit, 4, "Text_Eingang4", null);
            }
            
            public static Obj_Eingang4 Create(Application application)
            {
                return new Obj_Eingang4(application);
            }
            
            /// <summary>
            /// Recomputed on each read, so lowering the count below 4 hides this object at once.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0 and a count of 4, the test 4 >= 4 holds and the object appears.
                    // A count of 3 hides it while Obj_Eingang2 and Obj_Eingang3 stay. With Shift 1
                    // the threshold doubles to 8.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (4 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // The type source is Application.Parameters[4].Parameters[0],
                    // Par_ObjekttypEingang4. If this index and the page's position drift apart,
                    // the object follows another input's setting.
                    if ((Application.Parameters[4].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Fifth input object, present from a count of 5.
        /// </summary>
        public class Obj_Eingang5 : CommunicationObject
        {
            private Obj_Eingang5(Application application)
            {
                Application = application;
                // Numbered 5 in both positions.
                Initialize(5, true, true, false, false, true, false, true, 3, ObjectType.Bit, 5, "Text_Eingang5", null);
            }
            
            public static Obj_Eingang5 Create(Application application)
            {
                return new Obj_Eingang5(application);
            }
            
            /// <summary>
            /// Threshold 5, shared with Pag_Eingang5 and its type and start-value children.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The threshold is 5 shifted left by Shift: 5 with Shift 0, 10 with Shift 1,
                    // 20 with Shift 2. A count equal to the threshold is enough, because the test
                    // is >= rather than >.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (5 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads Par_ObjekttypEingang5 on the page at position 5.
                    if ((Application.Parameters[5].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Sixth input object, present from a count of 6.
        /// </summary>
        public class Obj_Eingang6 : CommunicationObject
        {
            private Obj_Eingang6(Application application)
            {
                Application = application;
                // Numbered 6 in both positions.
                Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.Bit, 6, "Text_Eingang6", null);
            }
            
            public static Obj_Eingang6 Create(Application application)
            {
                return new Obj_Eingang6(application);
            }
            
            /// <summary>
            /// Threshold 6 against the shared count parameter.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, the largest count 10 passes (10 >= 6) and the smallest count 1
                    // fails. Every Exists override reads the count afresh, so the result follows a
                    // change of count immediately.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (6 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads Par_ObjekttypEingang6 at Application.Parameters[6].Parameters[0].
                    if ((Application.Parameters[6].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Seventh input object, present from a count of 7.
        /// </summary>
        public class Obj_Eingang7 : CommunicationObject
        {
            private Obj_Eingang7(Application application)
            {
                Application = application;
                // Numbered 7 in both positions.
                Initialize(7, true, true, false, false, true, false, true, 3, ObjectType.Bit, 7, "Text_Eingang7", null);
            }
            
            public static Obj_Eingang7 Create(Application application)
            {
                return new Obj_Eingang7(application);
            }
            
            /// <summary>
            /// Threshold 7, the same as Pag_Eingang7.Exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The threshold is 7 << Shift; with Shift 0, counts 7 to 10 keep the object.
                    // Because the check repeats the page's own test, the page and this object
                    // agree for every count.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (7 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads the first child of the seventh input page.
                    if ((Application.Parameters[7].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Eighth input object, present from a count of 8.
        /// </summary>
        public class Obj_Eingang8 : CommunicationObject
        {
            private Obj_Eingang8(Application application)
            {
                Application = application;
                // Numbered 8 in both positions.
                Initialize(8, true, true, false, false, true, false, true, 3, ObjectType.Bit, 8, "Text_Eingang8", null);
            }
            
            public static Obj_Eingang8 Create(Application application)
            {
                return new Obj_Eingang8(application);
            }
            
            /// <summary>
            /// Threshold 8 against Par_AnzahlEingaenge.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, a count of 8 gives 8 >= 8, which is true. A count of 7 hides
                    // inputs 8, 9 and 10 together, because all their thresholds lie above 7.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (8 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads Par_ObjekttypEingang8 at position 8.
                    if ((Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Ninth input object, present from a count of 9.
        /// </summary>
        public class Obj_Eingang9 : CommunicationObject
        {
            private Obj_Eingang9(Application application)
            {
                Application = application;
                // Numbered 9 in both positions.
                Initialize(9, true, true, false, false, true, false, true, 3, ObjectType.Bit, 9, "Text_Eingang9", null);
            }
            
            public static Obj_Eingang9 Create(Application application)
            {
                return new Obj_Eingang9(application);
            }
            
            /// <summary>
            /// Threshold 9 against Par_AnzahlEingaenge.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, 9 << 0 is 9, so only counts 9 and 10 pass.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (9 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads Par_ObjekttypEingang9 on Pag_Eingang9 at position 9.
                    if ((Application.Parameters[9].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// Last input object, present only at the highest count.
        /// </summary>
        public class Obj_Eingang10 : CommunicationObject
        {
            private Obj_Eingang10(Application application)
            {
                Application = application;
                // Numbered 10 in both positions, the last slot of the objects array.
                Initialize(10, true, true, false, false, true, false, true, 3, ObjectType.Bit, 10, "Text_Eingang10", null);
            }
            
            public static Obj_Eingang10 Create(Application application)
            {
                return new Obj_Eingang10(application);
            }
            
            /// <summary>
            /// Threshold 10, the highest in the class.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0 this needs a count of at least 10. That is also the second
                    // value passed to Var_AnzahlEingaenge's Initialize, so the object appears only
                    // at that top value.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (10 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public override ObjectType Type
            {
                get
                {
                    // Reads Application.Parameters[10].Parameters[0]. Index 10 is the last input
                    // page, just before Pag_Ausgang at 11.
                    if ((Application.Parameters[10].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[10].Parameters[0].ParameterValue) == 1)))
                    {
                        ObjectType objectType = ObjectType.U8;
                        if ((objectType != ObjectType.Unknown))
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    return ObjectType.Bit;
                }
            }
        }
        
        /// <summary>
        /// General page at position 0. It has no Exists override, and its fourth child holds the
        /// count that every input-dependent rule in the class reads.
        /// </summary>
        public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Allgemein(Application application)
            {
                Application = application;
                // The number before the text key rises by 50 from page to page, from 100 here to
                // 650 on Pag_Ausgang. The help key extends the application root with this class
                // name.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_AllgemeineParameter", "hlpTxt$App_Logik$Pag_Allgemein");
            }
            
            /// <summary>
            /// Positions in this page's Parameters array. Exists getters reach the count as
            /// Parameters[3] rather than through these names, so reordering the array without
            /// updating those literals breaks every count rule.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ChannelName = 0,
                Par_FunktionMehrereEingaenge = 1,
                Par_FunktionEinEingang = 2,
                /// <summary>
                /// Index 3 is the literal that every count-based Exists in the class uses to reach
                /// this parameter.
                /// </summary>
                Par_AnzahlEingaenge = 3,
            }
            
            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }
            
            /// <summary>
            /// Built on first read and cached in the parameters field. Each child receives this
            /// page as its parent.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        // The order matches the ParameterIndex enum above; Par_AnzahlEingaenge
                        // must stay fourth.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ChannelName.Create(this),
                                Par_FunktionMehrereEingaenge.Create(this),
                                Par_FunktionEinEingang.Create(this),
                                Par_AnzahlEingaenge.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Text setting for the channel. Unlike its siblings, it does not read the count and
            /// has no Exists override.
            /// </summary>
            public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes ParameterType.Enum together with the text key Text_Kanal and a null
                    // variable. The editable-text behaviour is added on the next line.
                    Initialize(0, AddressAttribute.None, 30, ((long)(255)), 0, "Text_Kanal", ParameterType.STRING, null, 0, true, 18, "Text_Kanalname", "hlpTxt$App_Logik$Par_ChannelName");
                    // Assigned after Initialize, so this is the last value the constructor leaves
                    // in ParameterTypeExtension.
                    ParameterTypeExtension = ParameterTypeExtension.None;
                }
                
                public static Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ChannelName(parameter);
                }
            }
            
            /// <summary>
            /// Choice of logic function, offered when there are at least two inputs.
            /// </summary>
            public class Par_FunktionMehrereEingaenge : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FunktionMehrereEingaenge(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Its arguments before the variable match Par_FunktionEinEingang's. The Exists
                    // conditions of the two never hold together, so for any count at most one of
                    // them is present.
                    Initialize(5, AddressAttribute.None, 1, ((long)(112)), 4, 0, ParameterType.ENUM, Var_FunktionMehrereEingaenge.Create(), 0, true, 0, "Text_logischeFunktion", "hlpTxt$App_Logik$Par_FunktionMehrereEingaenge");
                }
                
                /// <summary>
                /// Mirrors Obj_Eingang2.Exists and is visible from a count of 2 upward.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With Shift 0, a count of 1 gives 1 >= 2, which is false, so
                        // Par_FunktionEinEingang takes over; a count of 5 gives true.
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (2 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_FunktionMehrereEingaenge Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FunktionMehrereEingaenge(parameter);
                }
                
                /// <summary>
                /// Option list for several inputs; each text key maps to the number stored when it
                /// is chosen.
                /// </summary>
                public class Var_FunktionMehrereEingaenge : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FunktionMehrereEingaenge()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Values run from 0 to 5 without gaps: AND 0, OR 1, XOR 2, XNOR 3, NAND 4,
                        // NOR 5. Value 6 is left to Par_FunktionEinEingang's single option, so no
                        // number names two functions.
                        options["Text_AND"] = ((long)(0));
                        options["Text_OR"] = ((long)(1));
                        options["Text_XOR"] = ((long)(2));
                        options["Text_XNOR"] = ((long)(3));
                        options["Text_NAND"] = ((long)(4));
                        options["Text_NOR"] = ((long)(5));
                        Initialize(options);
                    }
                    
                    public static Var_FunktionMehrereEingaenge Create()
                    {
                        return new Var_FunktionMehrereEingaenge();
                    }
                }
            }
            
            /// <summary>
            /// Choice of logic function, offered when there is exactly one input.
            /// </summary>
            public class Par_FunktionEinEingang : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FunktionEinEingang(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from Par_FunktionMehrereEingaenge only in its variable, in the
                    // number before the shared text key Text_logischeFunktion (1 instead of 0),
                    // and in its help key.
                    Initialize(5, AddressAttribute.None, 1, ((long)(112)), 4, 0, ParameterType.ENUM, Var_FunktionEinEingang.Create(), 0, true, 1, "Text_logischeFunktion", "hlpTxt$App_Logik$Par_FunktionEinEingang");
                }
                
                /// <summary>
                /// Uses equality instead of &gt;=, so it is shown only when the count equals
                /// exactly 1 &lt;&lt; Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With Shift 0, a count of 1 gives 1 == 1, which is true; a count of 2
                        // gives false and hides it. A count of 0 satisfies neither this test nor
                        // the >= 2 test, so neither function list would exist.
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == (1 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_FunktionEinEingang Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FunktionEinEingang(parameter);
                }
                
                /// <summary>
                /// Single-option list for the one-input case.
                /// </summary>
                public class Var_FunktionEinEingang : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FunktionEinEingang()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The value 6 continues after NOR's 5 in Var_FunktionMehrereEingaenge, so
                        // the stored value alone tells which of the seven functions was chosen.
                        options["Text_NOT"] = ((long)(6));
                        Initialize(options);
                    }
                    
                    public static Var_FunktionEinEingang Create()
                    {
                        return new Var_FunktionEinEingang();
                    }
                }
            }
            
            /// <summary>
            /// The count of inputs. It has no Exists override, so it stays present while the pages
            /// and objects it controls come and go.
            /// </summary>
            public class Par_AnzahlEingaenge : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AnzahlEingaenge(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the list parameters, it uses ParameterType.Value with an unsigned
                    // variable, so it holds a plain number rather than a choice from options.
                    Initialize(5, AddressAttribute.None, 1, ((long)(15)), 0, 2, ParameterType.V_CONST, Var_AnzahlEingaenge.Create(), 0, true, 2, "Text_AnzahlderEingangsobjekte", "hlpTxt$App_Logik$Par_AnzahlEingaenge");
                }
                
                public static Par_AnzahlEingaenge Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_AnzahlEingaenge(parameter);
                }
                
                /// <summary>
                /// Numeric variable behind the count.
                /// </summary>
                public class Var_AnzahlEingaenge : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_AnzahlEingaenge()
                    {
                        // Receives 1 and 10. These match the smallest threshold tested
                        // (Par_FunktionEinEingang at 1) and the largest (Obj_Eingang10 and
                        // Pag_Eingang10 at 10).
                        Initialize(((ulong)(1)), ((ulong)(10)));
                    }
                    
                    public static Var_AnzahlEingaenge Create()
                    {
                        return new Var_AnzahlEingaenge();
                    }
                }
            }
        }
        
        /// <summary>
        /// Settings page for input 1, at position 1. Like Obj_Eingang1 it has no Exists override,
        /// so the first input's page does not depend on the count.
        /// </summary>
        public class Pag_Eingang1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang1(Application application)
            {
                Application = application;
                // The number 150 continues the step of 50 after Pag_Allgemein's 100.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 150, "Text_ParameterEingang1", "hlpTxt$App_Logik$Pag_Eingang1");
            }
            
            /// <summary>
            /// Child positions. Obj_Eingang1.Type reads position 0 as Parameters[0]; the other two
            /// positions are not read by index anywhere in the class.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ObjekttypEingang1 = 0,
                Par_InitialWertEingang1 = 1,
                Par_LogikEingang1 = 2,
            }
            
            public static Pag_Eingang1 Create(Application application)
            {
                return new Pag_Eingang1(application);
            }
            
            /// <summary>
            /// Created once, with this page as each child's parent. Par_ObjekttypEingang1 must stay
            /// first because Obj_Eingang1.Type reads index 0.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang1.Create(this),
                                Par_InitialWertEingang1.Create(this),
                                Par_LogikEingang1.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 1. Obj_Eingang1.Type turns a stored 1 into Byte and anything
            /// else into Flag.
            /// </summary>
            public class Par_ObjekttypEingang1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes AddressAttribute.None and ParameterType.AccessId1, as
                    // Par_ObjekttypAusgang and the other type parameters do. The number before the
                    // text key, 82, rises by one per input up to 91.
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang1.Create(), 0, true, 82, "Text_ObjekttypEingang1", "hlpTxt$App_Logik$Par_ObjekttypEingang1");
                }
                
                public static Par_ObjekttypEingang1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang1(parameter);
                }
                
                public class Var_ObjekttypEingang1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang1()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang1 Create()
                    {
                        return new Var_ObjekttypEingang1();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 1, with no Exists override.
            /// </summary>
            public class Par_InitialWertEingang1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth and fifth numbers follow a pattern that runs through the input
                    // pages: the fourth is 2 raised to the fifth. Here they are 1 and 0, rising to
                    // 128 and 7 on input 8.
                    Initialize(10, AddressAttribute.None, 1, ((long)(1)), 0, 0, ParameterType.ENUM, Var_InitialWertEingang1.Create(), 0, true, 41, "Text_InitialwertEingang1", "hlpTxt$App_Logik$Par_InitialWertEingang1");
                }
                
                public static Par_InitialWertEingang1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang1(parameter);
                }
                
                public class Var_InitialWertEingang1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang1()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Two choices, mapped to 0 and 1 and keyed by Text_mit0initialisiert and
                        // Text_mit1initialisiert.
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang1 Create()
                    {
                        return new Var_InitialWertEingang1();
                    }
                }
            }
            
            /// <summary>
            /// Choice between normal and inverted handling for input 1. It has no Exists override.
            /// </summary>
            public class Par_LogikEingang1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same fourth and fifth numbers as Par_InitialWertEingang1 (1 and 0),
                    // but its first number is 12 instead of 10. Each input's start-value and logic
                    // parameters share the same pair.
                    Initialize(12, AddressAttribute.None, 1, ((long)(1)), 0, 0, ParameterType.ENUM, Var_LogikEingang1.Create(), 0, true, 61, "Text_LogikEingang1", "hlpTxt$App_Logik$Par_LogikEingang1");
                }
                
                public static Par_LogikEingang1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang1(parameter);
                }
                
                public class Var_LogikEingang1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang1()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_normal maps to 0 and Text_invers maps to 1. Every input uses the
                        // same pair.
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang1 Create()
                    {
                        return new Var_LogikEingang1();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 2, present from a count of 2.
        /// </summary>
        public class Pag_Eingang2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang2(Application application)
            {
                Application = application;
                // 200, the next step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ParameterEingang2", "hlpTxt$App_Logik$Pag_Eingang2");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang2 = 0,
                Par_InitialWertEingang2 = 1,
                Par_LogikEingang2 = 2,
            }
            
            /// <summary>
            /// Same test as Obj_Eingang2.Exists, so the page appears together with the object. With
            /// Shift 0, a count of 2 shows it and a count of 1 hides it.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (2 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang2 Create(Application application)
            {
                return new Pag_Eingang2(application);
            }
            
            /// <summary>
            /// Cached child array. The first child must stay at index 0 for Obj_Eingang2.Type.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang2.Create(this),
                                Par_InitialWertEingang2.Create(this),
                                Par_LogikEingang2.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 2, repeating the page's own count test.
            /// </summary>
            public class Par_ObjekttypEingang2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same leading arguments as every other type parameter; only the number before
                    // the text key, 83, changes.
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang2.Create(), 0, true, 83, "Text_ObjekttypEingang2", "hlpTxt$App_Logik$Par_ObjekttypEingang2");
                }
                
                /// <summary>
                /// Repeats the page's threshold of 2, so this child gives the same answer as its
                /// page whichever of the two is asked.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (2 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang2(parameter);
                }
                
                public class Var_ObjekttypEingang2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang2()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang2 Create()
                    {
                        return new Var_ObjekttypEingang2();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 2.
            /// </summary>
            public class Par_InitialWertEingang2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pattern values 2 and 1 (2 = 2^1); Par_LogikEingang2 uses the same pair.
                    Initialize(10, AddressAttribute.None, 1, ((long)(2)), 1, 0, ParameterType.ENUM, Var_InitialWertEingang2.Create(), 0, true, 42, "Text_InitialwertEingang2", "hlpTxt$App_Logik$Par_InitialWertEingang2");
                }
                
                /// <summary>
                /// Threshold 2, the same as the page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (2 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang2(parameter);
                }
                
                public class Var_InitialWertEingang2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang2()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang2 Create()
                    {
                        return new Var_InitialWertEingang2();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 2. It defines no Exists of its own.
            /// </summary>
            public class Par_LogikEingang2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First number 12 with the pair 2 and 1, matching the start-value parameter's
                    // pair.
                    Initialize(12, AddressAttribute.None, 1, ((long)(2)), 1, 0, ParameterType.ENUM, Var_LogikEingang2.Create(), 0, true, 62, "Text_LogikEingang2", "hlpTxt$App_Logik$Par_LogikEingang2");
                }
                
                public static Par_LogikEingang2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang2(parameter);
                }
                
                public class Var_LogikEingang2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang2()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang2 Create()
                    {
                        return new Var_LogikEingang2();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 3, present from a count of 3.
        /// </summary>
        public class Pag_Eingang3 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang3(Application application)
            {
                Application = application;
                // 250 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 250, "Text_ParameterEingang3", "hlpTxt$App_Logik$Pag_Eingang3");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang3 = 0,
                Par_InitialWertEingang3 = 1,
                Par_LogikEingang3 = 2,
            }
            
            /// <summary>
            /// Threshold 3, identical to Obj_Eingang3.Exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, counts 3 to 10 show the page. Lowering the count from 3 to 2
                    // hides this page, Obj_Eingang3 and the two guarded children together.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (3 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang3 Create(Application application)
            {
                return new Pag_Eingang3(application);
            }
            
            /// <summary>
            /// Built once; Par_ObjekttypEingang3 must stay at index 0 because Obj_Eingang3.Type
            /// reads it there.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang3.Create(this),
                                Par_InitialWertEingang3.Create(this),
                                Par_LogikEingang3.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 3, read by Obj_Eingang3.Type at Parameters[3].Parameters[0].
            /// </summary>
            public class Par_ObjekttypEingang3 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang3.Create(), 0, true, 84, "Text_ObjekttypEingang3", "hlpTxt$App_Logik$Par_ObjekttypEingang3");
                }
                
                /// <summary>
                /// Threshold 3, identical to the page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (3 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang3(parameter);
                }
                
                public class Var_ObjekttypEingang3 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang3()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang3 Create()
                    {
                        return new Var_ObjekttypEingang3();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 3.
            /// </summary>
            public class Par_InitialWertEingang3 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 4 and 2 (4 = 2^2).
                    Initialize(10, AddressAttribute.None, 1, ((long)(4)), 2, 0, ParameterType.ENUM, Var_InitialWertEingang3.Create(), 0, true, 43, "Text_InitialwertEingang3", "hlpTxt$App_Logik$Par_InitialWertEingang3");
                }
                
                /// <summary>
                /// Same threshold 3; with Shift 1 it would become 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (3 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang3(parameter);
                }
                
                public class Var_InitialWertEingang3 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang3()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang3 Create()
                    {
                        return new Var_InitialWertEingang3();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 3.
            /// </summary>
            public class Par_LogikEingang3 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 4 and 2 again, with first number 12.
                    Initialize(12, AddressAttribute.None, 1, ((long)(4)), 2, 0, ParameterType.ENUM, Var_LogikEingang3.Create(), 0, true, 63, "Text_LogikEingang3", "hlpTxt$App_Logik$Par_LogikEingang3");
                }
                
                public static Par_LogikEingang3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang3(parameter);
                }
                
                public class Var_LogikEingang3 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang3()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang3 Create()
                    {
                        return new Var_LogikEingang3();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 4, present from a count of 4.
        /// </summary>
        public class Pag_Eingang4 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang4(Application application)
            {
                Application = application;
                // 300 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_ParameterEingang4", "hlpTxt$App_Logik$Pag_Eingang4");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang4 = 0,
                Par_InitialWertEingang4 = 1,
                Par_LogikEingang4 = 2,
            }
            
            /// <summary>
            /// Threshold 4, shared with Obj_Eingang4.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The threshold is 4 << Shift. With Shift 0, a count of 4 shows pages 1 to 4
                    // and hides pages 5 to 10.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (4 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang4 Create(Application application)
            {
                return new Pag_Eingang4(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang4.Create(this),
                                Par_InitialWertEingang4.Create(this),
                                Par_LogikEingang4.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 4, read by index from Obj_Eingang4.Type.
            /// </summary>
            public class Par_ObjekttypEingang4 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang4.Create(), 0, true, 85, "Text_ObjekttypEingang4", "hlpTxt$App_Logik$Par_ObjekttypEingang4");
                }
                
                /// <summary>
                /// Same threshold as the page and Obj_Eingang4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (4 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang4(parameter);
                }
                
                public class Var_ObjekttypEingang4 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang4()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang4 Create()
                    {
                        return new Var_ObjekttypEingang4();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 4.
            /// </summary>
            public class Par_InitialWertEingang4 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 8 and 3 (8 = 2^3).
                    Initialize(10, AddressAttribute.None, 1, ((long)(8)), 3, 0, ParameterType.ENUM, Var_InitialWertEingang4.Create(), 0, true, 44, "Text_InitialwertEingang4", "hlpTxt$App_Logik$Par_InitialWertEingang4");
                }
                
                /// <summary>
                /// Threshold 4; a count of 3 hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (4 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang4(parameter);
                }
                
                public class Var_InitialWertEingang4 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang4()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang4 Create()
                    {
                        return new Var_InitialWertEingang4();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 4.
            /// </summary>
            public class Par_LogikEingang4 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 8 and 3 with first number 12.
                    Initialize(12, AddressAttribute.None, 1, ((long)(8)), 3, 0, ParameterType.ENUM, Var_LogikEingang4.Create(), 0, true, 64, "Text_LogikEingang4", "hlpTxt$App_Logik$Par_LogikEingang4");
                }
                
                public static Par_LogikEingang4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang4(parameter);
                }
                
                public class Var_LogikEingang4 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang4()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang4 Create()
                    {
                        return new Var_LogikEingang4();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 5, present from a count of 5.
        /// </summary>
        public class Pag_Eingang5 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang5(Application application)
            {
                Application = application;
                // 350 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 350, "Text_ParameterEingang5", "hlpTxt$App_Logik$Pag_Eingang5");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang5 = 0,
                Par_InitialWertEingang5 = 1,
                Par_LogikEingang5 = 2,
            }
            
            /// <summary>
            /// Threshold 5, shared with Obj_Eingang5.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, a count of 5 gives 5 >= 5 and the page is shown. With Shift 2,
                    // the stored count must reach 20.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (5 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang5 Create(Application application)
            {
                return new Pag_Eingang5(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang5.Create(this),
                                Par_InitialWertEingang5.Create(this),
                                Par_LogikEingang5.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 5.
            /// </summary>
            public class Par_ObjekttypEingang5 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang5.Create(), 0, true, 86, "Text_ObjekttypEingang5", "hlpTxt$App_Logik$Par_ObjekttypEingang5");
                }
                
                /// <summary>
                /// Threshold 5, the same as its page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (5 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang5(parameter);
                }
                
                public class Var_ObjekttypEingang5 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang5()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang5 Create()
                    {
                        return new Var_ObjekttypEingang5();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 5.
            /// </summary>
            public class Par_InitialWertEingang5 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 16 and 4 (16 = 2^4).
                    Initialize(10, AddressAttribute.None, 1, ((long)(16)), 4, 0, ParameterType.ENUM, Var_InitialWertEingang5.Create(), 0, true, 45, "Text_InitialwertEingang5", "hlpTxt$App_Logik$Par_InitialWertEingang5");
                }
                
                /// <summary>
                /// Threshold 5; a count of 4 hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (5 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang5(parameter);
                }
                
                public class Var_InitialWertEingang5 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang5()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang5 Create()
                    {
                        return new Var_InitialWertEingang5();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 5.
            /// </summary>
            public class Par_LogikEingang5 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 16 and 4 with first number 12.
                    Initialize(12, AddressAttribute.None, 1, ((long)(16)), 4, 0, ParameterType.ENUM, Var_LogikEingang5.Create(), 0, true, 65, "Text_LogikEingang5", "hlpTxt$App_Logik$Par_LogikEingang5");
                }
                
                public static Par_LogikEingang5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang5(parameter);
                }
                
                public class Var_LogikEingang5 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang5()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang5 Create()
                    {
                        return new Var_LogikEingang5();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 6, present from a count of 6.
        /// </summary>
        public class Pag_Eingang6 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang6(Application application)
            {
                Application = application;
                // 400 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 400, "Text_ParameterEingang6", "hlpTxt$App_Logik$Pag_Eingang6");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang6 = 0,
                Par_InitialWertEingang6 = 1,
                Par_LogikEingang6 = 2,
            }
            
            /// <summary>
            /// Threshold 6, shared with Obj_Eingang6.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, counts 6 to 10 show the page; with Shift 1 the threshold is
                    // 12.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (6 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang6 Create(Application application)
            {
                return new Pag_Eingang6(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang6.Create(this),
                                Par_InitialWertEingang6.Create(this),
                                Par_LogikEingang6.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 6.
            /// </summary>
            public class Par_ObjekttypEingang6 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang6.Create(), 0, true, 87, "Text_ObjekttypEingang6", "hlpTxt$App_Logik$Par_ObjekttypEingang6");
                }
                
                /// <summary>
                /// Threshold 6, the same as its page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (6 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang6(parameter);
                }
                
                public class Var_ObjekttypEingang6 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang6()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang6 Create()
                    {
                        return new Var_ObjekttypEingang6();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 6.
            /// </summary>
            public class Par_InitialWertEingang6 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 32 and 5 (32 = 2^5).
                    Initialize(10, AddressAttribute.None, 1, ((long)(32)), 5, 0, ParameterType.ENUM, Var_InitialWertEingang6.Create(), 0, true, 46, "Text_InitialwertEingang6", "hlpTxt$App_Logik$Par_InitialWertEingang6");
                }
                
                /// <summary>
                /// Threshold 6; a count of 5 hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (6 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang6(parameter);
                }
                
                public class Var_InitialWertEingang6 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang6()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang6 Create()
                    {
                        return new Var_InitialWertEingang6();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 6.
            /// </summary>
            public class Par_LogikEingang6 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 32 and 5 with first number 12.
                    Initialize(12, AddressAttribute.None, 1, ((long)(32)), 5, 0, ParameterType.ENUM, Var_LogikEingang6.Create(), 0, true, 66, "Text_LogikEingang6", "hlpTxt$App_Logik$Par_LogikEingang6");
                }
                
                public static Par_LogikEingang6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang6(parameter);
                }
                
                public class Var_LogikEingang6 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang6()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang6 Create()
                    {
                        return new Var_LogikEingang6();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 7, present from a count of 7.
        /// </summary>
        public class Pag_Eingang7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang7(Application application)
            {
                Application = application;
                // 450 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 450, "Text_ParameterEingang7", "hlpTxt$App_Logik$Pag_Eingang7");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang7 = 0,
                Par_InitialWertEingang7 = 1,
                Par_LogikEingang7 = 2,
            }
            
            /// <summary>
            /// Threshold 7, shared with Obj_Eingang7.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, a count of 7 shows the page and a count of 6 hides it together
                    // with inputs 8 to 10.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (7 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang7 Create(Application application)
            {
                return new Pag_Eingang7(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang7.Create(this),
                                Par_InitialWertEingang7.Create(this),
                                Par_LogikEingang7.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 7.
            /// </summary>
            public class Par_ObjekttypEingang7 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang7.Create(), 0, true, 88, "Text_ObjekttypEingang7", "hlpTxt$App_Logik$Par_ObjekttypEingang7");
                }
                
                /// <summary>
                /// Threshold 7, the same as its page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (7 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang7(parameter);
                }
                
                public class Var_ObjekttypEingang7 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang7()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang7 Create()
                    {
                        return new Var_ObjekttypEingang7();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 7.
            /// </summary>
            public class Par_InitialWertEingang7 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 64 and 6 (64 = 2^6).
                    Initialize(10, AddressAttribute.None, 1, ((long)(64)), 6, 0, ParameterType.ENUM, Var_InitialWertEingang7.Create(), 0, true, 47, "Text_InitialwertEingang7", "hlpTxt$App_Logik$Par_InitialWertEingang7");
                }
                
                /// <summary>
                /// Threshold 7, as for the page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (7 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang7(parameter);
                }
                
                public class Var_InitialWertEingang7 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang7()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang7 Create()
                    {
                        return new Var_InitialWertEingang7();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 7.
            /// </summary>
            public class Par_LogikEingang7 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 64 and 6 with first number 12.
                    Initialize(12, AddressAttribute.None, 1, ((long)(64)), 6, 0, ParameterType.ENUM, Var_LogikEingang7.Create(), 0, true, 67, "Text_LogikEingang7", "hlpTxt$App_Logik$Par_LogikEingang7");
                }
                
                public static Par_LogikEingang7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang7(parameter);
                }
                
                public class Var_LogikEingang7 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang7()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang7 Create()
                    {
                        return new Var_LogikEingang7();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 8, present from a count of 8.
        /// </summary>
        public class Pag_Eingang8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang8(Application application)
            {
                Application = application;
                // 500 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 500, "Text_ParameterEingang8", "hlpTxt$App_Logik$Pag_Eingang8");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang8 = 0,
                Par_InitialWertEingang8 = 1,
                Par_LogikEingang8 = 2,
            }
            
            /// <summary>
            /// Threshold 8, shared with Obj_Eingang8.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, only counts 8, 9 and 10 show the page.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (8 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang8 Create(Application application)
            {
                return new Pag_Eingang8(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang8.Create(this),
                                Par_InitialWertEingang8.Create(this),
                                Par_LogikEingang8.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 8.
            /// </summary>
            public class Par_ObjekttypEingang8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang8.Create(), 0, true, 89, "Text_ObjekttypEingang8", "hlpTxt$App_Logik$Par_ObjekttypEingang8");
                }
                
                /// <summary>
                /// Threshold 8, the same as its page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (8 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang8(parameter);
                }
                
                public class Var_ObjekttypEingang8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang8 Create()
                    {
                        return new Var_ObjekttypEingang8();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 8.
            /// </summary>
            public class Par_InitialWertEingang8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 128 and 7 (128 = 2^7), the last step of the pattern under first number
                    // 10.
                    Initialize(10, AddressAttribute.None, 1, ((long)(128)), 7, 0, ParameterType.ENUM, Var_InitialWertEingang8.Create(), 0, true, 48, "Text_InitialwertEingang8", "hlpTxt$App_Logik$Par_InitialWertEingang8");
                }
                
                /// <summary>
                /// Threshold 8, as for the page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (8 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang8(parameter);
                }
                
                public class Var_InitialWertEingang8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang8 Create()
                    {
                        return new Var_InitialWertEingang8();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 8.
            /// </summary>
            public class Par_LogikEingang8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 128 and 7 with first number 12, the last under that number.
                    Initialize(12, AddressAttribute.None, 1, ((long)(128)), 7, 0, ParameterType.ENUM, Var_LogikEingang8.Create(), 0, true, 68, "Text_LogikEingang8", "hlpTxt$App_Logik$Par_LogikEingang8");
                }
                
                public static Par_LogikEingang8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang8(parameter);
                }
                
                public class Var_LogikEingang8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang8 Create()
                    {
                        return new Var_LogikEingang8();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 9, present from a count of 9.
        /// </summary>
        public class Pag_Eingang9 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang9(Application application)
            {
                Application = application;
                // 550 in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 550, "Text_ParameterEingang9", "hlpTxt$App_Logik$Pag_Eingang9");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang9 = 0,
                Par_InitialWertEingang9 = 1,
                Par_LogikEingang9 = 2,
            }
            
            /// <summary>
            /// Threshold 9, shared with Obj_Eingang9.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, only counts 9 and 10 show the page.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (9 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang9 Create(Application application)
            {
                return new Pag_Eingang9(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang9.Create(this),
                                Par_InitialWertEingang9.Create(this),
                                Par_LogikEingang9.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 9.
            /// </summary>
            public class Par_ObjekttypEingang9 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang9(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang9.Create(), 0, true, 90, "Text_ObjekttypEingang9", "hlpTxt$App_Logik$Par_ObjekttypEingang9");
                }
                
                /// <summary>
                /// Threshold 9, the same as its page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (9 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang9(parameter);
                }
                
                public class Var_ObjekttypEingang9 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang9()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang9 Create()
                    {
                        return new Var_ObjekttypEingang9();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 9.
            /// </summary>
            public class Par_InitialWertEingang9 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang9(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // After input 8 the pair returns to 1 and 0, and the first number drops from
                    // 10 to 9.
                    Initialize(9, AddressAttribute.None, 1, ((long)(1)), 0, 0, ParameterType.ENUM, Var_InitialWertEingang9.Create(), 0, true, 49, "Text_InitialwertEingang9", "hlpTxt$App_Logik$Par_InitialWertEingang9");
                }
                
                /// <summary>
                /// Threshold 9, as for the page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (9 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang9(parameter);
                }
                
                public class Var_InitialWertEingang9 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang9()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang9 Create()
                    {
                        return new Var_InitialWertEingang9();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 9.
            /// </summary>
            public class Par_LogikEingang9 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang9(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 1 and 0 again, with the first number dropping from 12 to 11.
                    Initialize(11, AddressAttribute.None, 1, ((long)(1)), 0, 0, ParameterType.ENUM, Var_LogikEingang9.Create(), 0, true, 69, "Text_LogikEingang9", "hlpTxt$App_Logik$Par_LogikEingang9");
                }
                
                public static Par_LogikEingang9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang9(parameter);
                }
                
                public class Var_LogikEingang9 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang9()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang9 Create()
                    {
                        return new Var_LogikEingang9();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page for input 10, present only at a count of 10.
        /// </summary>
        public class Pag_Eingang10 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Eingang10(Application application)
            {
                Application = application;
                // 600, the last input page in the step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 600, "Text_ParameterEingang10", "hlpTxt$App_Logik$Pag_Eingang10");
            }
            
            public enum ParameterIndex
            {
                Par_ObjekttypEingang10 = 0,
                Par_InitialWertEingang10 = 1,
                Par_LogikEingang10 = 2,
            }
            
            /// <summary>
            /// Threshold 10, shared with Obj_Eingang10.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // With Shift 0, only the count 10 shows the page; 9 >= 10 is false.
                    if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (10 << Application.Parameters[0].Parameters[3].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            public static Pag_Eingang10 Create(Application application)
            {
                return new Pag_Eingang10(application);
            }
            
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypEingang10.Create(this),
                                Par_InitialWertEingang10.Create(this),
                                Par_LogikEingang10.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Type choice for input 10.
            /// </summary>
            public class Par_ObjekttypEingang10 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypEingang10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypEingang10.Create(), 0, true, 91, "Text_ObjekttypEingang10", "hlpTxt$App_Logik$Par_ObjekttypEingang10");
                }
                
                /// <summary>
                /// Threshold 10, the same as its page's.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (10 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_ObjekttypEingang10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypEingang10(parameter);
                }
                
                public class Var_ObjekttypEingang10 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypEingang10()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypEingang10 Create()
                    {
                        return new Var_ObjekttypEingang10();
                    }
                }
            }
            
            /// <summary>
            /// Start-value choice for input 10.
            /// </summary>
            public class Par_InitialWertEingang10 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_InitialWertEingang10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 2 and 1 under first number 9, continuing from input 9's 1 and 0.
                    Initialize(9, AddressAttribute.None, 1, ((long)(2)), 1, 0, ParameterType.ENUM, Var_InitialWertEingang10.Create(), 0, true, 50, "Text_InitialwertEingang10", "hlpTxt$App_Logik$Par_InitialWertEingang10");
                }
                
                /// <summary>
                /// Threshold 10, as for the page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) >= (10 << Application.Parameters[0].Parameters[3].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public static Par_InitialWertEingang10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_InitialWertEingang10(parameter);
                }
                
                public class Var_InitialWertEingang10 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_InitialWertEingang10()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_mit0initialisiert"] = ((long)(0));
                        options["Text_mit1initialisiert"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_InitialWertEingang10 Create()
                    {
                        return new Var_InitialWertEingang10();
                    }
                }
            }
            
            /// <summary>
            /// Inversion choice for input 10.
            /// </summary>
            public class Par_LogikEingang10 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_LogikEingang10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 2 and 1 under first number 11, the same pair as the start-value
                    // parameter above.
                    Initialize(11, AddressAttribute.None, 1, ((long)(2)), 1, 0, ParameterType.ENUM, Var_LogikEingang10.Create(), 0, true, 70, "Text_LogikEingang10", "hlpTxt$App_Logik$Par_LogikEingang10");
                }
                
                public static Par_LogikEingang10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_LogikEingang10(parameter);
                }
                
                public class Var_LogikEingang10 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_LogikEingang10()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = ((long)(0));
                        options["Text_invers"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_LogikEingang10 Create()
                    {
                        return new Var_LogikEingang10();
                    }
                }
            }
        }
        
        /// <summary>
        /// Output settings page at position 11, with no Exists override. Obj_Ausgang.Type and the
        /// value parameters read its children at positions 0, 2 and 5 by index.
        /// </summary>
        public class Pag_Ausgang : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Pag_Ausgang(Application application)
            {
                Application = application;
                // 650, the last step of 50.
                Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, null, ParameterType.V_PAGE, null, 0, true, 650, "Text_ParameterAusgang", "hlpTxt$App_Logik$Pag_Ausgang");
            }
            
            /// <summary>
            /// Positions used as literals elsewhere: 0 by Obj_Ausgang.Type and all four value
            /// parameters, 2 by the two true-value parameters, and 5 by the two false-value
            /// parameters.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ObjekttypAusgang = 0,
                Par_SendenAusgangObjekt = 1,
                Par_ObjektWertTrue = 2,
                Par_OutputValueTrue1Bit = 3,
                Par_OutputValueTrue1Byte = 4,
                Par_ObjektWertFalse = 5,
                Par_OutputValueFalse1Bit = 6,
                Par_OutputValueFalse1Byte = 7,
            }
            
            public static Pag_Ausgang Create(Application application)
            {
                return new Pag_Ausgang(application);
            }
            
            /// <summary>
            /// Built once and cached, with this page as each child's parent.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    if ((parameters == null))
                    {
                        // The order must follow the enum. Moving Par_ObjektWertTrue or
                        // Par_ObjektWertFalse would point the value parameters' Exists getters at
                        // the wrong sibling.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_ObjekttypAusgang.Create(this),
                                Par_SendenAusgangObjekt.Create(this),
                                Par_ObjektWertTrue.Create(this),
                                Par_OutputValueTrue1Bit.Create(this),
                                Par_OutputValueTrue1Byte.Create(this),
                                Par_ObjektWertFalse.Create(this),
                                Par_OutputValueFalse1Bit.Create(this),
                                Par_OutputValueFalse1Byte.Create(this)};
                    }
                    return parameters;
                }
            }
            
            /// <summary>
            /// Output type choice, read by Obj_Ausgang.Type and by the Exists getters of the four
            /// value parameters.
            /// </summary>
            public class Par_ObjekttypAusgang : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjekttypAusgang(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Its stored value splits the value parameters into a branch for 0 (the 1Bit
                    // pair) and a branch for 1 (the 1Byte pair).
                    Initialize(0, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.ENUM, Var_ObjekttypAusgang.Create(), 0, true, 81, "Text_ObjekttypAusgang", "hlpTxt$App_Logik$Par_ObjekttypAusgang");
                }
                
                public static Par_ObjekttypAusgang Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjekttypAusgang(parameter);
                }
                
                public class Var_ObjekttypAusgang : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjekttypAusgang()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1Bit"] = ((long)(0));
                        options["Text_1Byte"] = ((long)(0));
                        Initialize(options);
                    }
                    
                    public static Var_ObjekttypAusgang Create()
                    {
                        return new Var_ObjekttypAusgang();
                    }
                }
            }
            
            /// <summary>
            /// Choice of when the output object is sent.
            /// </summary>
            public class Par_SendenAusgangObjekt : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_SendenAusgangObjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 64 and 6 under first number 6, the same first number used by the two
                    // value-mode choices below.
                    Initialize(6, AddressAttribute.None, 1, ((long)(64)), 6, 1, ParameterType.ENUM, Var_SendenAusgangObjekt.Create(), 0, true, 13, "Text_Ausgangsobjektsenden", "hlpTxt$App_Logik$Par_SendenAusgangObjekt");
                }
                
                public static Par_SendenAusgangObjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_SendenAusgangObjekt(parameter);
                }
                
                public class Var_SendenAusgangObjekt : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_SendenAusgangObjekt()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // 0 for the key Text_beijedemEingangstelegramm and 1 for
                        // Text_beiAenderungdesAusgangsobjekts. No Exists getter in the class reads
                        // this parameter.
                        options["Text_beijedemEingangstelegramm"] = ((long)(0));
                        options["Text_beiAenderungdesAusgangsobjekts"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_SendenAusgangObjekt Create()
                    {
                        return new Var_SendenAusgangObjekt();
                    }
                }
            }
            
            /// <summary>
            /// Chooses how the true value is formed; it is read as Parameters[11].Parameters[2].
            /// </summary>
            public class Par_ObjektWertTrue : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjektWertTrue(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 32 and 5 under first number 6.
                    Initialize(6, AddressAttribute.None, 1, ((long)(32)), 5, 0, ParameterType.ENUM, Var_ObjektWertTrue.Create(), 0, true, 14, "Text_WertdesAusgangsobjektsbeiLogikwahr", "hlpTxt$App_Logik$Par_ObjektWertTrue");
                }
                
                public static Par_ObjektWertTrue Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjektWertTrue(parameter);
                }
                
                public class Var_ObjektWertTrue : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjektWertTrue()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // 0 for Text_Ausgangwirdauf1gesetzt and 1 for
                        // Text_DefiniertueberAusgang_Vorgabewertwahr. Only the value 1 makes one
                        // of the two true-value parameters appear.
                        options["Text_Ausgangwirdauf1gesetzt"] = ((long)(0));
                        options["Text_DefiniertueberAusgang_Vorgabewertwahr"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_ObjektWertTrue Create()
                    {
                        return new Var_ObjektWertTrue();
                    }
                }
            }
            
            /// <summary>
            /// True value for the one-bit case.
            /// </summary>
            public class Par_OutputValueTrue1Bit : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OutputValueTrue1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares first number 7 with Par_OutputValueTrue1Byte. Their Exists conditions
                    // need the output type to be 0 and 1 respectively, so at most one of the pair
                    // is present.
                    Initialize(7, AddressAttribute.None, 1, ((long)(1)), 0, 1, ParameterType.ENUM, Var_OutputValueTrue1Bit.Create(), 0, true, 31, "Text_Ausgang_Vorgabewertwahr", "hlpTxt$App_Logik$Par_OutputValueTrue1Bit");
                }
                
                /// <summary>
                /// Two nested tests, both on Pag_Ausgang siblings read through Application.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // First test: Par_ObjektWertTrue holds 1. It is compared as a plain value
                        // with no shift.
                        if ((Application.Parameters[11].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue) == 1)))
                        {
                            // Second test: Par_ObjekttypAusgang holds 0. With mode 1 and type 0
                            // the result is true. With mode 1 and type 1 it is false here but true
                            // for the 1Byte parameter. Mode 0 hides both.
                            if ((Application.Parameters[11].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 0)))
                            {
                                return true;
                            }
                        }
                        // Reached when either test fails or either sibling does not exist.
                        return false;
                    }
                }
                
                public static Par_OutputValueTrue1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OutputValueTrue1Bit(parameter);
                }
                
                public class Var_OutputValueTrue1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_OutputValueTrue1Bit()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Two options, mapped to 0 and 1.
                        options["Text_wahr0"] = ((long)(0));
                        options["Text_wahr1"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_OutputValueTrue1Bit Create()
                    {
                        return new Var_OutputValueTrue1Bit();
                    }
                }
            }
            
            /// <summary>
            /// True value for the byte case, entered as a number rather than picked from a list.
            /// </summary>
            public class Par_OutputValueTrue1Byte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OutputValueTrue1Byte(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParameterType.Value with an unsigned variable. Its fourth and sixth numbers
                    // are both 255, against 1 and 1 on the 1Bit sibling.
                    Initialize(7, AddressAttribute.None, 1, ((long)(255)), 0, 255, ParameterType.V_CONST, Var_OutputValueTrue1Byte.Create(), 0, true, 33, "Text_Ausgang_Vorgabewertwahr", "hlpTxt$App_Logik$Par_OutputValueTrue1Byte");
                }
                
                public override bool Exists
                {
                    get
                    {
                        // The same mode test as in Par_OutputValueTrue1Bit.
                        if ((Application.Parameters[11].Parameters[2].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue) == 1)))
                        {
                            // The only difference is here: the type must be 1. Obj_Ausgang.Type
                            // turns that same 1 into ObjectType.U8, so this value appears only
                            // while the object is byte-sized.
                            if ((Application.Parameters[11].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                public static Par_OutputValueTrue1Byte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OutputValueTrue1Byte(parameter);
                }
                
                public class Var_OutputValueTrue1Byte : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_OutputValueTrue1Byte()
                    {
                        // Receives 0 and 255.
                        Initialize(((ulong)(0)), ((ulong)(255)));
                    }
                    
                    public static Var_OutputValueTrue1Byte Create()
                    {
                        return new Var_OutputValueTrue1Byte();
                    }
                }
            }
            
            /// <summary>
            /// Chooses how the false value is formed; it is read as Parameters[11].Parameters[5].
            /// </summary>
            public class Par_ObjektWertFalse : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjektWertFalse(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair 16 and 4 under first number 6, next to the pairs 64 and 6 and 32 and 5
                    // of the two siblings above.
                    Initialize(6, AddressAttribute.None, 1, ((long)(16)), 4, 0, ParameterType.ENUM, Var_ObjektWertFalse.Create(), 0, true, 15, "Text_WertdesAusgangsobjektsbeiLogikunwahr", "hlpTxt$App_Logik$Par_ObjektWertFalse");
                }
                
                public static Par_ObjektWertFalse Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjektWertFalse(parameter);
                }
                
                public class Var_ObjektWertFalse : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ObjektWertFalse()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // 0 for Text_Ausgangwirdauf0gesetzt and 1 for
                        // Text_DefiniertueberAusgang_Vorgabewertunwahr; only 1 brings in a
                        // false-value parameter.
                        options["Text_Ausgangwirdauf0gesetzt"] = ((long)(0));
                        options["Text_DefiniertueberAusgang_Vorgabewertunwahr"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_ObjektWertFalse Create()
                    {
                        return new Var_ObjektWertFalse();
                    }
                }
            }
            
            /// <summary>
            /// False value for the one-bit case.
            /// </summary>
            public class Par_OutputValueFalse1Bit : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OutputValueFalse1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares first number 8 with Par_OutputValueFalse1Byte and is split by output
                    // type in the same way as the true pair under 7.
                    Initialize(8, AddressAttribute.None, 1, ((long)(1)), 0, 0, ParameterType.ENUM, Var_OutputValueFalse1Bit.Create(), 0, true, 32, "Text_Ausgang_Vorgabewertunwahr", "hlpTxt$App_Logik$Par_OutputValueFalse1Bit");
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Reads position 5, Par_ObjektWertFalse, not position 2, so the false pair
                        // does not depend on the true-value mode.
                        if ((Application.Parameters[11].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[5].ParameterValue) == 1)))
                        {
                            // Output type 0. Example: with false mode 1, true mode 0 and type 0,
                            // this is the only one of the four value parameters that appears.
                            if ((Application.Parameters[11].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 0)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                public static Par_OutputValueFalse1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OutputValueFalse1Bit(parameter);
                }
                
                public class Var_OutputValueFalse1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_OutputValueFalse1Bit()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Options 0 and 1 under the Text_unwahr keys.
                        options["Text_unwahr0"] = ((long)(0));
                        options["Text_unwahr1"] = ((long)(1));
                        Initialize(options);
                    }
                    
                    public static Var_OutputValueFalse1Bit Create()
                    {
                        return new Var_OutputValueFalse1Bit();
                    }
                }
            }
            
            /// <summary>
            /// False value for the byte case.
            /// </summary>
            public class Par_OutputValueFalse1Byte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OutputValueFalse1Byte(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Like Par_OutputValueTrue1Byte it uses ParameterType.Value, but its sixth
                    // number is 0 instead of 255.
                    Initialize(8, AddressAttribute.None, 1, ((long)(255)), 0, 0, ParameterType.V_CONST, Var_OutputValueFalse1Byte.Create(), 0, true, 34, "Text_Ausgang_Vorgabewertunwahr", "hlpTxt$App_Logik$Par_OutputValueFalse1Byte");
                }
                
                public override bool Exists
                {
                    get
                    {
                        // False mode 1 is required, as for the 1Bit sibling.
                        if ((Application.Parameters[11].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[5].ParameterValue) == 1)))
                        {
                            // Type 1 completes the condition; with type 0 the 1Bit sibling appears
                            // instead.
                            if ((Application.Parameters[11].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                public static Par_OutputValueFalse1Byte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OutputValueFalse1Byte(parameter);
                }
                
                public class Var_OutputValueFalse1Byte : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_OutputValueFalse1Byte()
                    {
                        // Receives 0 and 255, the same pair as the true byte value.
                        Initialize(((ulong)(0)), ((ulong)(255)));
                    }
                    
                    public static Var_OutputValueFalse1Byte Create()
                    {
                        return new Var_OutputValueFalse1Byte();
                    }
                }
            }
        }
    }
}
