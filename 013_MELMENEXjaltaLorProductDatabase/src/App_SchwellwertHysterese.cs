/*
 * Describes one threshold channel to the product-data model: an App_SchwellwertHysterese made
 * through Create owns three communication objects and two settings pages, each page owning its own
 * list of entries. Every array is built on its first read and then reused. Many object types and
 * Exists answers are not fixed. Their getters look up other entries by position, as
 * Application.Parameters[page].Parameters[entry], and read the value currently chosen there. The
 * input type picks one upper and one lower threshold entry among eight variants, the output type
 * picks one pair of output-value entries, and the enable switch reveals the enable object and
 * three settings with it. Because every lookup is positional, the array orders in the Parameters
 * getters and the ParameterIndex enums must stay in step.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// The channel application itself. Its constructor is private, so instances come only from
    /// Create, and every nested class below is an object or an entry that this application owns.
    /// </summary>
    public class App_SchwellwertHysterese: Application
    {
        /// <summary>
        /// Mirrors the order of the array built in Parameters. Pag_Allgemein sits at position 0 and
        /// Pag_Erweitert at position 1, and those are the indices the Exists and Type getters below
        /// hard-code as Application.Parameters[0] and Application.Parameters[1].
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein,
            Pag_Erweitert
        }

        private App_SchwellwertHysterese(Channel channel)
        {
            Channel = channel;
            // The numeric and enum arguments are handed unchanged to the base Application. The two
            // strings follow the same Text_… and hlpTxt$… key pattern that every name and help
            // entry in this file uses.
            this.Initialize(1, AppType.Standard, 53257, 17, "Text_SchwellwertHysterese", "hlpTxt$App_SchwellwertHysterese");
        }

        /// <summary>
        /// Every call builds a fresh instance bound to the given channel, and nothing is cached
        /// here, so a caller that needs one shared application per channel must keep the result.
        /// </summary>
        public static App_SchwellwertHysterese Create(Channel channel)
        {
            return new App_SchwellwertHysterese(channel);
        }

        /// <summary>
        /// Exposes the input, output and enable objects in that fixed order. The Type and Exists
        /// overrides of each object are evaluated against the parameter pages each time they are
        /// read, so the array itself never has to be rebuilt when settings change.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built only on the first read and the same instances are returned
                // afterwards. The field is not declared in this class, so it is inherited and must
                // start out null for the build to run.
                if (communicationObjects == null)
                {
                    // Each object receives this application as its owner. That owner is how their
                    // Type and Exists getters reach Application.Parameters to read the chosen
                    // input type, output type and enable setting.
                    communicationObjects = new CommunicationObject[] { 
                        App_SchwellwertHysterese.Obj_Eingang.Create(this),
                        App_SchwellwertHysterese.Obj_Ausgang.Create(this),
                        App_SchwellwertHysterese.Obj_Freigabe.Create(this),
                    };
                }
                return communicationObjects;
            }
        }
        /// <summary>
        /// Exposes the two settings pages. As with the objects, the pages are created once and then
        /// reused, and each page builds its own entry array lazily in the same way.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Built on the first read only, so every later positional lookup such as
                // Parameters[0].Parameters[1] hits the same page instances and sees the values
                // stored on them.
                if (parameters == null)
                {
                    // Order is load-bearing. Index 0 must stay Pag_Allgemein and index 1
                    // Pag_Erweitert, because every Exists and Type override in this file reads
                    // Parameters[0] or Parameters[1] by position; swapping them would make those
                    // checks read unrelated entries.
                    parameters = new Parameter[] { 
                        App_SchwellwertHysterese.Pag_Allgemein.Create(this),
                        App_SchwellwertHysterese.Pag_Erweitert.Create(this),
                    };
                }
                return parameters;
            }
        }

        /// <summary>
        /// The input object. Its value type follows the input type chosen on the general page. The
        /// constructor registers oneBytePercent, and Type falls back to that same type whenever no
        /// other choice applies, so the default and the fallback agree.
        /// </summary>
        public class Obj_Eingang : CommunicationObject
        {
            private Obj_Eingang(Application application)
            {
                this.Application = application;
                // The object type passed here is oneBytePercent, the same type Type returns for
                // choice 0. Changing one without the other would make the registered type and the
                // reported type disagree.
                Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.Scaling, 0, "Text_Eingang");
            }
            public static App_SchwellwertHysterese.Obj_Eingang Create(Application application) { return new App_SchwellwertHysterese.Obj_Eingang(application); }
            /// <summary>
            /// Recomputed on every read from the current input-type value, so switching the input
            /// type changes the object's type immediately. No type is stored here.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Parameters[0].Parameters[1] is Par_ObjekttypEingang. Each branch checks that
                    // the entry exists before it reads the value, so a hidden entry falls through
                    // every branch to the last line. Example: choice 5 (Text_4ByteFloat) fails the
                    // tests for 1 to 4 and returns fourBytesF32BIT.
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1L)
                    { ObjectType result = ObjectType.U8; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2L)
                    { ObjectType result = ObjectType.F16; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3L)
                    { ObjectType result = ObjectType.S16; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4L)
                    { ObjectType result = ObjectType.U16; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5L)
                    { ObjectType result = ObjectType.F32; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6L)
                    { ObjectType result = ObjectType.S32; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7L)
                    { ObjectType result = ObjectType.U32; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    // Reached for choice 0 (Text_1Byte0100Prozent), for any value outside 1 to 7,
                    // and whenever the input-type entry does not exist.
                    return ObjectType.Scaling;
                }
            }
        }

        /// <summary>
        /// The output object. Its type follows the output type chosen on the general page, with
        /// one-bit switching as both the registered type and the fallback.
        /// </summary>
        public class Obj_Ausgang : CommunicationObject
        {
            private Obj_Ausgang(Application application)
            {
                this.Application = application;
                // Registered with oneBit. Type returns that same type when the output-type choice
                // is 0, so a fresh channel reports a one-bit output.
                Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Ausgang");
            }
            public static App_SchwellwertHysterese.Obj_Ausgang Create(Application application) { return new App_SchwellwertHysterese.Obj_Ausgang(application); }
            /// <summary>
            /// Read fresh each time from Par_ObjekttypAusgang, the same entry that decides which of
            /// the output-value entries on the extended page exist.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Parameters[0].Parameters[2] is Par_ObjekttypAusgang. Value 1 gives
                    // oneBytePercent and value 2 gives oneByteUnsigned, and each branch runs only
                    // while that entry exists.
                    if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1L)
                    { ObjectType result = ObjectType.Scaling; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2L)
                    { ObjectType result = ObjectType.U8; if (result != ObjectType.Unknown) { return result; } else { return base.Type; } }
                    // Value 0 (Text_1BitSchalten), any unlisted value, or a missing entry keeps
                    // the one-bit type.
                    return ObjectType.Bit;
                }
            }
        }

        /// <summary>
        /// The enable object. Its type stays fixed at one bit, and only its presence depends on a
        /// setting.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            private Obj_Freigabe(Application application)
            {
                this.Application = application;
                Initialize(2, true, false, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Freigabe");
            }
            public static App_SchwellwertHysterese.Obj_Freigabe Create(Application application) { return new App_SchwellwertHysterese.Obj_Freigabe(application); }
            /// <summary>
            /// Evaluated on every read, so turning the enable switch on or off adds or removes this
            /// object without rebuilding the object array.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Parameters[1].Parameters[0] is Par_FreigabeObjekt, and the object exists
                    // only while that entry exists and holds 1 (Text_aktiviert).
                    // Par_FreigabeLogik, Par_FreigabeNachBusWiederkehr and Par_MerkerFunktion
                    // repeat this exact test, so all four appear and disappear together.
                    if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L)
                    { return true; }
                    return false;
                }
            }
        }

        /// <summary>
        /// The general page. It holds the channel name and the two type choices that drive the
        /// object types and decide which entries on the extended page exist.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            /// <summary>
            /// Mirrors the child array. Index 1 is the input type and index 2 the output type, the
            /// positions read by Obj_Eingang, Obj_Ausgang and every threshold and output-value
            /// entry.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ChannelName,
                Par_ObjekttypEingang,
                Par_ObjekttypAusgang
            }

            private Pag_Allgemein(Application application)
            {
                this.Application = application;
                // A grouping entry. It passes null where the entries below pass their own variable
                // object, and it uses ParameterType.Generic, so its value comes only from its
                // children.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", "hlpTxt$App_SchwellwertHysterese$Pag_Allgemein");
            }
            public static App_SchwellwertHysterese.Pag_Allgemein Create(Application application) { return new App_SchwellwertHysterese.Pag_Allgemein(application); }
            /// <summary>
            /// Builds the page's three entries once and hands the same array to every later
            /// positional lookup.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Each child receives this page as its parent. Moving Par_ObjekttypEingang
                        // off index 1 or Par_ObjekttypAusgang off index 2 would make every Exists
                        // and Type check in this file read the wrong entry.
                        parameters = new Parameter[] { 
                            App_SchwellwertHysterese.Pag_Allgemein.Par_ChannelName.Create(this),
                            App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypEingang.Create(this),
                            App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypAusgang.Create(this),
                        };
                    }
                    return parameters;
                }
            }

            /// <summary>
            /// A free-text entry for the channel's name. It has no Exists override, and no other
            /// getter in this file reads it.
            /// </summary>
            public class Par_ChannelName : Parameter
            {
                private Par_ChannelName(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The only entry in this file typed ParameterType.text, and the only one that
                    // passes null instead of a variable object. Its extension is set to general
                    // right after Initialize.
                    Initialize(0, AddressAttribute.None, 30, 255, 0, "Text_Kanal", ParameterType.STRING, null, 0, true, 18, "Text_Kanalname", "hlpTxt$App_SchwellwertHysterese$Par_ChannelName");
                    ParameterTypeExtension = ParameterTypeExtension.None;
                }
                public static App_SchwellwertHysterese.Pag_Allgemein.Par_ChannelName Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Allgemein.Par_ChannelName(parameter); }
            }
            /// <summary>
            /// The input-type choice. Its stored values 0 to 7 line up one to one with the branches
            /// in Obj_Eingang.Type and with the Exists tests of the eight upper and eight lower
            /// threshold entries.
            /// </summary>
            public class Par_ObjekttypEingang : Parameter
            {
                private Par_ObjekttypEingang(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Any new option here needs a matching branch in Obj_Eingang.Type and a new
                    // upper/lower threshold pair whose Exists tests that value. Without them the
                    // input keeps oneBytePercent and no threshold entry shows.
                    Initialize(5, AddressAttribute.None, 1, 224, 5, 0, ParameterType.ENUM, Par_ObjekttypEingang.Var_ObjekttypEingang.Create(), 0, true, 0, "Text_ObjekttypEingang", "hlpTxt$App_SchwellwertHysterese$Par_ObjekttypEingang");
                }
                public static App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypEingang Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypEingang(parameter); }
                /// <summary>
                /// The selectable input types. Each label is stored as the number the other getters
                /// compare against.
                /// </summary>
                public class Var_ObjekttypEingang : VariableEnum
                {
                    private Var_ObjekttypEingang()
                    {
                        // The numbers, not the labels, are what the getters compare. For example,
                        // Text_2ByteSigned is 3, which makes Obj_Eingang report twoBytesSigned and
                        // makes only the two _2ByteSigned threshold entries exist.
                        Options options = new Options();
                        options["Text_1Byte0100Prozent"] = 0L;
                        options["Text_1Byte0255"] = 1L;
                        options["Text_2ByteFloat"] = 2L;
                        options["Text_2ByteSigned"] = 3L;
                        options["Text_2ByteUnsigned"] = 4L;
                        options["Text_4ByteFloat"] = 5L;
                        options["Text_4ByteSigned"] = 6L;
                        options["Text_4ByteUnsigned"] = 7L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypEingang.Var_ObjekttypEingang Create() { return new App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypEingang.Var_ObjekttypEingang(); }
                }
            }
            /// <summary>
            /// The output-type choice. Its value is read at Parameters[0].Parameters[2] by
            /// Obj_Ausgang.Type and by the six output-value entries on the extended page.
            /// </summary>
            public class Par_ObjekttypAusgang : Parameter
            {
                private Par_ObjekttypAusgang(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(5, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Par_ObjekttypAusgang.Var_ObjekttypAusgang.Create(), 0, true, 1, "Text_ObjekttypAusgang", "hlpTxt$App_SchwellwertHysterese$Par_ObjekttypAusgang");
                }
                public static App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypAusgang Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypAusgang(parameter); }
                /// <summary>
                /// The selectable output types, stored as the numbers that the output-value
                /// entries' Exists tests compare against.
                /// </summary>
                public class Var_ObjekttypAusgang : VariableEnum
                {
                    private Var_ObjekttypAusgang()
                    {
                        // Text_1BitSchalten (0) keeps the one-bit output and shows the two _1Bit
                        // output entries. A value of 1 selects the percent object type and the
                        // _1ByteProzent output entries.
                        Options options = new Options();
                        options["Text_1BitSchalten"] = 0L;
                        options["Text_1Byte0100Prozent"] = 1L;
                        options["Text_1Byte0255"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypAusgang.Var_ObjekttypAusgang Create() { return new App_SchwellwertHysterese.Pag_Allgemein.Par_ObjekttypAusgang.Var_ObjekttypAusgang(); }
                }
            }
        }
        /// <summary>
        /// The extended page. It holds the enable settings, the restart and send behaviour, and the
        /// sixteen threshold variants and six output-value variants, only a few of which exist at a
        /// time.
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            /// <summary>
            /// Mirrors the child array below. Index 0 is Par_FreigabeObjekt, which Obj_Freigabe and
            /// three entries on this page read by position. The rest follow in groups: enable
            /// settings, restart and send behaviour, upper thresholds, outputs above the upper
            /// threshold, lower thresholds, then outputs below the lower threshold.
            /// </summary>
            public enum ParameterIndex
            {
                Par_FreigabeObjekt,
                Par_FreigabeLogik,
                Par_FreigabeNachBusWiederkehr,
                Par_MerkerFunktion,
                Par_VerhaltenBusWiederkehr,
                Par_Sendeverhalten,
                Par_obereSchwelle_1ByteProzent,
                Par_obereSchwelle_1Byte0_255,
                Par_obereSchwelle_2ByteFloat,
                Par_obereSchwelle_2ByteSigned,
                Par_obereSchwelle_2ByteUnsigned,
                Par_obereSchwelle_4ByteFloat,
                Par_obereSchwelle_4ByteSigned,
                Par_obereSchwelle_4ByteUnsigned,
                Par_AusgangUeberObereSchwelle_1Bit,
                Par_AusgangUeberObereSchwelle_1ByteProzent,
                Par_AusgangUeberObereSchwelle_1Byte0_255,
                Par_untereSchwelle_1ByteProzent,
                Par_untereSchwelle_1Byte0_255,
                Par_untereSchwelle_2ByteFloat,
                Par_untereSchwelle_2ByteSigned,
                Par_untereSchwelle_2ByteUnsigned,
                Par_untereSchwelle_4ByteFloat,
                Par_untereSchwelle_4ByteSigned,
                Par_untereSchwelle_4ByteUnsigned,
                Par_AusgangUnterUntereSchwelle_1Bit,
                Par_AusgangUnterUntereSchwelle_1ByteProzent,
                Par_AusgangUnterUntereSchwelle_1Byte0_255
            }

            private Pag_Erweitert(Application application)
            {
                this.Application = application;
                // A grouping entry like Pag_Allgemein. It has no variable of its own, and its
                // children carry the values.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", "hlpTxt$App_SchwellwertHysterese$Pag_Erweitert");
            }
            public static App_SchwellwertHysterese.Pag_Erweitert Create(Application application) { return new App_SchwellwertHysterese.Pag_Erweitert(application); }
            /// <summary>
            /// Builds all twenty-eight entries once. Only the entries whose Exists returns true for
            /// the current settings are meant to be shown.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Par_FreigabeObjekt must stay first, because four getters read
                        // Parameters[1].Parameters[0]. The threshold variants follow the
                        // input-type order 0 to 7 and the output variants the output-type order 0
                        // to 2, the same order as the ParameterIndex enum above.
                        parameters = new Parameter[] { 
                            App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeObjekt.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeLogik.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeNachBusWiederkehr.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_MerkerFunktion.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_VerhaltenBusWiederkehr.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_Sendeverhalten.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1ByteProzent.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1Byte0_255.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteFloat.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteSigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteUnsigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteFloat.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteSigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteUnsigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Bit.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1ByteProzent.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Byte0_255.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1ByteProzent.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1Byte0_255.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteFloat.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteSigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteUnsigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteFloat.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteSigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteUnsigned.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Bit.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1ByteProzent.Create(this),
                            App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Byte0_255.Create(this),
                        };
                    }
                    return parameters;
                }
            }

            /// <summary>
            /// The enable switch. A value of 1 (Text_aktiviert) makes Obj_Freigabe,
            /// Par_FreigabeLogik, Par_FreigabeNachBusWiederkehr and Par_MerkerFunktion exist. This
            /// class has no Exists override of its own, so it does not depend on other entries.
            /// </summary>
            public class Par_FreigabeObjekt : Parameter
            {
                private Par_FreigabeObjekt(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(6, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Par_FreigabeObjekt.Var_FreigabeObjekt.Create(), 0, true, 4, "Text_Freigabeobjekt", "hlpTxt$App_SchwellwertHysterese$Par_FreigabeObjekt");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeObjekt Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeObjekt(parameter); }
                /// <summary>
                /// Two choices. Only the value 1 is tested by the dependent getters, so any other
                /// stored value hides them.
                /// </summary>
                public class Var_FreigabeObjekt : VariableEnum
                {
                    private Var_FreigabeObjekt()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeObjekt.Var_FreigabeObjekt Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeObjekt.Var_FreigabeObjekt(); }
                }
            }
            /// <summary>
            /// Chooses how the enable object's value is interpreted, normal or inverted. It is
            /// meaningful only while the enable object exists.
            /// </summary>
            public class Par_FreigabeLogik : Parameter
            {
                private Par_FreigabeLogik(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(6, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Par_FreigabeLogik.Var_FreigabeLogik.Create(), 0, true, 5, "Text_ObjektwertFreigabe", "hlpTxt$App_SchwellwertHysterese$Par_FreigabeLogik");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeLogik Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeLogik(parameter); }
                /// <summary>
                /// Evaluated on each read, so this entry follows the enable switch without any
                /// rebuild.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same test as Obj_Freigabe.Exists: Par_FreigabeObjekt exists and
                        // holds 1. The entry therefore appears exactly when the enable object
                        // does.
                        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Stored as 0 for Text_normal and 1 for Text_invers.
                /// </summary>
                public class Var_FreigabeLogik : VariableEnum
                {
                    private Var_FreigabeLogik()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0L;
                        options["Text_invers"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeLogik.Var_FreigabeLogik Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeLogik.Var_FreigabeLogik(); }
                }
            }
            /// <summary>
            /// Chooses whether the channel starts blocked (Text_gesperrt, 0) or enabled
            /// (Text_freigegeben, 1) after bus voltage returns. Like the other enable settings, it
            /// exists only with the enable object.
            /// </summary>
            public class Par_FreigabeNachBusWiederkehr : Parameter
            {
                private Par_FreigabeNachBusWiederkehr(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // It shares its first argument, 6, with Par_FreigabeObjekt and
                    // Par_FreigabeLogik, while each of the three passes its own fourth and fifth
                    // arguments.
                    Initialize(6, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Par_FreigabeNachBusWiederkehr.Var_FreigabeNachBusWiederkehr.Create(), 0, true, 6, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$App_SchwellwertHysterese$Par_FreigabeNachBusWiederkehr");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeNachBusWiederkehr Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeNachBusWiederkehr(parameter); }
                /// <summary>
                /// The same condition as Obj_Freigabe.Exists. If the enable switch is off, this
                /// setting is not offered at all.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_FreigabeNachBusWiederkehr : VariableEnum
                {
                    private Var_FreigabeNachBusWiederkehr()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0L;
                        options["Text_freigegeben"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeNachBusWiederkehr.Var_FreigabeNachBusWiederkehr Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_FreigabeNachBusWiederkehr.Var_FreigabeNachBusWiederkehr(); }
                }
            }
            /// <summary>
            /// An on/off setting labelled by Text_UeberwachungEingang. It exists only while the
            /// enable object is switched on.
            /// </summary>
            public class Par_MerkerFunktion : Parameter
            {
                private Par_MerkerFunktion(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(5, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Par_MerkerFunktion.Var_MerkerFunktion.Create(), 0, true, 3, "Text_UeberwachungEingang", "hlpTxt$App_SchwellwertHysterese$Par_MerkerFunktion");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_MerkerFunktion Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_MerkerFunktion(parameter); }
                /// <summary>
                /// The same Par_FreigabeObjekt test as the other enable-related entries, so turning
                /// the enable switch off hides it together with them.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Two choices, 0 for Text_deaktiviert and 1 for Text_aktiviert, the same labels
                /// and numbers used by Par_FreigabeObjekt.
                /// </summary>
                public class Var_MerkerFunktion : VariableEnum
                {
                    private Var_MerkerFunktion()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_MerkerFunktion.Var_MerkerFunktion Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_MerkerFunktion.Var_MerkerFunktion(); }
                }
            }
            /// <summary>
            /// The output behaviour after bus voltage returns. There is no Exists override here, so
            /// it does not follow the enable switch or either type choice.
            /// </summary>
            public class Par_VerhaltenBusWiederkehr : Parameter
            {
                private Par_VerhaltenBusWiederkehr(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(5, AddressAttribute.None, 1, 12, 2, 0, ParameterType.ENUM, Par_VerhaltenBusWiederkehr.Var_VerhaltenBusWiederkehr.Create(), 0, true, 2, "Text_VerhaltenAusgangnachSpannungswiederkehr", "hlpTxt$App_SchwellwertHysterese$Par_VerhaltenBusWiederkehr");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_VerhaltenBusWiederkehr Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_VerhaltenBusWiederkehr(parameter); }
                /// <summary>
                /// Value 0 does nothing on restart. Values 1 and 2 pick the output value configured
                /// for crossing the upper threshold or the lower threshold, whichever output-value
                /// variant currently exists.
                /// </summary>
                public class Var_VerhaltenBusWiederkehr : VariableEnum
                {
                    private Var_VerhaltenBusWiederkehr()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_AusgangswertobereSchwelle"] = 1L;
                        options["Text_AusgangswertuntereSchwelle"] = 2L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_VerhaltenBusWiederkehr.Var_VerhaltenBusWiederkehr Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_VerhaltenBusWiederkehr.Var_VerhaltenBusWiederkehr(); }
                }
            }
            /// <summary>
            /// The send behaviour of the output: on every received input, or only when the output
            /// object changes. It has no Exists override.
            /// </summary>
            public class Par_Sendeverhalten : Parameter
            {
                private Par_Sendeverhalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Among the enum entries in this file, this one passes 1 as its sixth
                    // argument, which matches Text_nurbeiAenderungdesAusgangsobjekts.
                    Initialize(5, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Par_Sendeverhalten.Var_Sendeverhalten.Create(), 0, true, 3, "Text_Sendeverhalten", "hlpTxt$App_SchwellwertHysterese$Par_Sendeverhalten");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_Sendeverhalten Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_Sendeverhalten(parameter); }
                /// <summary>
                /// Stored as 0 for sending on every received value and 1 for sending only when the
                /// output changes.
                /// </summary>
                public class Var_Sendeverhalten : VariableEnum
                {
                    private Var_Sendeverhalten()
                    {
                        Options options = new Options();
                        options["Text_beijedemObjektempfang"] = 0L;
                        options["Text_nurbeiAenderungdesAusgangsobjekts"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_Sendeverhalten.Var_Sendeverhalten Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_Sendeverhalten.Var_Sendeverhalten(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 0, the percent input. Each of the eight
            /// upper-threshold classes tests a different input-type value, so at most one of them
            /// exists at a time.
            /// </summary>
            public class Par_obereSchwelle_1ByteProzent : Parameter
            {
                private Par_obereSchwelle_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The value 80 passed here relates to the 204 passed by the 0 to 255 variant
                    // as 80 × 2.55 = 204. The lower-threshold counterparts use 20 and 51 in the
                    // same way.
                    Initialize(10, AddressAttribute.None, 1, 255, 0, 80, ParameterType.V_CONST, Par_obereSchwelle_1ByteProzent.Var_obereSchwelle_1ByteProzent.Create(), 0, true, 7, "Text_obereSchwelleProzent", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_1ByteProzent");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1ByteProzent Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1ByteProzent(parameter); }
                /// <summary>
                /// Shown only while Par_ObjekttypEingang exists and holds 0.
                /// Par_untereSchwelle_1ByteProzent uses the same test, so the upper and lower
                /// percent thresholds always appear as a pair.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// The variable entered in percent. It is bounded to 0 to 100 and carries a Factor
                /// of 2.55.
                /// </summary>
                public class Var_obereSchwelle_1ByteProzent : VariableUnSigned
                {
                    private Var_obereSchwelle_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // With this factor the top of the range maps to 100 × 2.55 = 255, the
                        // largest value a one-byte field holds. The same factor appears on every
                        // percent entry in this file.
                        Factor = 2.55f;
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1ByteProzent.Var_obereSchwelle_1ByteProzent Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1ByteProzent.Var_obereSchwelle_1ByteProzent(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 1, a one-byte value from 0 to 255 entered directly
            /// with no factor.
            /// </summary>
            public class Par_obereSchwelle_1Byte0_255 : Parameter
            {
                private Par_obereSchwelle_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(10, AddressAttribute.None, 1, 255, 0, 204, ParameterType.V_CONST, Par_obereSchwelle_1Byte0_255.Var_obereSchwelle_1Byte0_255.Create(), 0, true, 8, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_1Byte0_255");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1Byte0_255 Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1Byte0_255(parameter); }
                /// <summary>
                /// Exists only for input choice 1, the same value that makes Obj_Eingang report
                /// oneByteUnsigned.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Bounded to the full one-byte range, 0 to 255.
                /// </summary>
                public class Var_obereSchwelle_1Byte0_255 : VariableUnSigned
                {
                    private Var_obereSchwelle_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1Byte0_255.Var_obereSchwelle_1Byte0_255 Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_1Byte0_255.Var_obereSchwelle_1Byte0_255(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 2, the two-byte float. It is typed
            /// ParameterType.Float and passes 1d where the integer variants pass whole numbers.
            /// </summary>
            public class Par_obereSchwelle_2ByteFloat : Parameter
            {
                private Par_obereSchwelle_2ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(9, AddressAttribute.None, 2, 65535, 0, 1d, ParameterType.DPT, Par_obereSchwelle_2ByteFloat.Var_obereSchwelle_2ByteFloat.Create(), 0, true, 9, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_2ByteFloat");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteFloat Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteFloat(parameter); }
                /// <summary>
                /// Exists only for input choice 2, the value for which Obj_Eingang reports
                /// twoBytesF16BIT.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// A float variable with asymmetric limits, slightly wider on the negative side
                /// than on the positive side.
                /// </summary>
                public class Var_obereSchwelle_2ByteFloat : VariableFloat
                {
                    private Var_obereSchwelle_2ByteFloat()
                    {
                        // The entry is bounded to -671088.6 to 670760.94. The lower-threshold
                        // float variant uses the same bounds, so both thresholds accept the same
                        // span.
                        Initialize(-671088.6f, 670760.94f);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteFloat.Var_obereSchwelle_2ByteFloat Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteFloat.Var_obereSchwelle_2ByteFloat(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 3, a signed two-byte integer.
            /// </summary>
            public class Par_obereSchwelle_2ByteSigned : Parameter
            {
                private Par_obereSchwelle_2ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(9, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Par_obereSchwelle_2ByteSigned.Var_obereSchwelle_2ByteSigned.Create(), 0, true, 10, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_2ByteSigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteSigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteSigned(parameter); }
                /// <summary>
                /// Exists only for input choice 3, paired with Par_untereSchwelle_2ByteSigned,
                /// which tests the same value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_obereSchwelle_2ByteSigned : VariableSigned
                {
                    private Var_obereSchwelle_2ByteSigned()
                    {
                        // The full signed 16-bit range, -32768 to 32767.
                        Initialize(-32768, 32767);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteSigned.Var_obereSchwelle_2ByteSigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteSigned.Var_obereSchwelle_2ByteSigned(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 4, an unsigned two-byte integer.
            /// </summary>
            public class Par_obereSchwelle_2ByteUnsigned : Parameter
            {
                private Par_obereSchwelle_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 52428 passed here is 0.8 × 65535, the same 80 percent share as the
                    // percent variant's 80. The lower counterpart's 13107 is 0.2 × 65535.
                    Initialize(9, AddressAttribute.None, 2, 65535, 0, 52428, ParameterType.V_CONST, Par_obereSchwelle_2ByteUnsigned.Var_obereSchwelle_2ByteUnsigned.Create(), 0, true, 11, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_2ByteUnsigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteUnsigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteUnsigned(parameter); }
                /// <summary>
                /// Exists only for input choice 4, the value for which Obj_Eingang reports
                /// twoBytesUnsigned.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_obereSchwelle_2ByteUnsigned : VariableUnSigned
                {
                    private Var_obereSchwelle_2ByteUnsigned()
                    {
                        // The full unsigned 16-bit range, 0 to 65535.
                        Initialize(0, 65535);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteUnsigned.Var_obereSchwelle_2ByteUnsigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_2ByteUnsigned.Var_obereSchwelle_2ByteUnsigned(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 5, the four-byte float.
            /// </summary>
            public class Par_obereSchwelle_4ByteFloat : Parameter
            {
                private Par_obereSchwelle_4ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(7, AddressAttribute.None, 4, 4294967295, 0, 1d, ParameterType.DPT, Par_obereSchwelle_4ByteFloat.Var_obereSchwelle_4ByteFloat.Create(), 0, true, 12, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_4ByteFloat");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteFloat Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteFloat(parameter); }
                /// <summary>
                /// Exists only for input choice 5, paired with the four-byte float lower threshold.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_obereSchwelle_4ByteFloat : VariableFloat
                {
                    private Var_obereSchwelle_4ByteFloat()
                    {
                        // The entry is bounded to plus or minus 4,000,000, a much narrower span
                        // than a 32-bit float can hold. The int literal for the upper bound
                        // converts implicitly to float.
                        Initialize(-4000000f, 4000000);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteFloat.Var_obereSchwelle_4ByteFloat Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteFloat.Var_obereSchwelle_4ByteFloat(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 6, a signed four-byte integer.
            /// </summary>
            public class Par_obereSchwelle_4ByteSigned : Parameter
            {
                private Par_obereSchwelle_4ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(7, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Par_obereSchwelle_4ByteSigned.Var_obereSchwelle_4ByteSigned.Create(), 0, true, 13, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_4ByteSigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteSigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteSigned(parameter); }
                /// <summary>
                /// Exists only for input choice 6, the value for which Obj_Eingang reports
                /// fourBytesSigned.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_obereSchwelle_4ByteSigned : VariableSigned
                {
                    private Var_obereSchwelle_4ByteSigned()
                    {
                        // The full Int32 range, -2147483648 to 2147483647.
                        Initialize(-2147483648, 2147483647);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteSigned.Var_obereSchwelle_4ByteSigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteSigned.Var_obereSchwelle_4ByteSigned(); }
                }
            }
            /// <summary>
            /// Upper threshold for input type 7, an unsigned four-byte integer.
            /// </summary>
            public class Par_obereSchwelle_4ByteUnsigned : Parameter
            {
                private Par_obereSchwelle_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 3435973836 passed here is 0.8 × 4294967295, again an 80 percent share.
                    // The lower counterpart's 858993459 is 0.2 × 4294967295.
                    Initialize(7, AddressAttribute.None, 4, 4294967295, 0, 3435973836, ParameterType.V_CONST, Par_obereSchwelle_4ByteUnsigned.Var_obereSchwelle_4ByteUnsigned.Create(), 0, true, 14, "Text_obereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_obereSchwelle_4ByteUnsigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteUnsigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteUnsigned(parameter); }
                /// <summary>
                /// Exists only for input choice 7, the last branch checked in Obj_Eingang.Type.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_obereSchwelle_4ByteUnsigned : VariableUnSigned
                {
                    private Var_obereSchwelle_4ByteUnsigned()
                    {
                        // The UInt32 cast makes the upper bound 4294967295, the full unsigned
                        // 32-bit maximum, while the lower bound is passed as a long zero.
                        Initialize(0L, (UInt32)(0xFFFFFFFF));
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteUnsigned.Var_obereSchwelle_4ByteUnsigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_obereSchwelle_4ByteUnsigned.Var_obereSchwelle_4ByteUnsigned(); }
                }
            }
            /// <summary>
            /// The output value sent when the upper threshold is crossed, for the one-bit output.
            /// </summary>
            public class Par_AusgangUeberObereSchwelle_1Bit : Parameter
            {
                private Par_AusgangUeberObereSchwelle_1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // It passes 1 as its sixth argument, matching Text_ein_0. The lower-threshold
                    // one-bit counterpart passes 0, matching Text_aus_0.
                    Initialize(15, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Par_AusgangUeberObereSchwelle_1Bit.Var_AusgangUeberObereSchwelle_1Bit.Create(), 0, true, 23, "Text_AusgangswertbeiUeberschreitenderoberenSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_AusgangUeberObereSchwelle_1Bit");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Bit Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Bit(parameter); }
                /// <summary>
                /// Par_ObjekttypAusgang (Parameters[0].Parameters[2]) selects among the three
                /// output-value variants for this crossing. Choice 0 shows this one, and its
                /// lower-threshold counterpart tests the same value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Two choices: Text_aus_0 stores 0 and Text_ein_0 stores 1.
                /// </summary>
                public class Var_AusgangUeberObereSchwelle_1Bit : VariableEnum
                {
                    private Var_AusgangUeberObereSchwelle_1Bit()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_ein_0"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Bit.Var_AusgangUeberObereSchwelle_1Bit Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Bit.Var_AusgangUeberObereSchwelle_1Bit(); }
                }
            }
            /// <summary>
            /// The output value for crossing the upper threshold when the output is set to percent.
            /// </summary>
            public class Par_AusgangUeberObereSchwelle_1ByteProzent : Parameter
            {
                private Par_AusgangUeberObereSchwelle_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The value 100 passed here is the top of the 0 to 100 range below. With the
                    // 2.55 factor that gives 100 × 2.55 = 255.
                    Initialize(15, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Par_AusgangUeberObereSchwelle_1ByteProzent.Var_AusgangUeberObereSchwelle_1ByteProzent.Create(), 0, true, 24, "Text_AusgangswertbeiUeberschreitenderoberenSchwelleProzent", "hlpTxt$App_SchwellwertHysterese$Par_AusgangUeberObereSchwelle_1ByteProzent");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1ByteProzent Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1ByteProzent(parameter); }
                /// <summary>
                /// Exists only for output choice 1, the value for which Obj_Ausgang reports
                /// oneBytePercent.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Entered in percent from 0 to 100 and scaled by the same 2.55 factor as the
                /// percent thresholds.
                /// </summary>
                public class Var_AusgangUeberObereSchwelle_1ByteProzent : VariableUnSigned
                {
                    private Var_AusgangUeberObereSchwelle_1ByteProzent()
                    {
                        Initialize(0, 100);
                        Factor = 2.55f;
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1ByteProzent.Var_AusgangUeberObereSchwelle_1ByteProzent Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1ByteProzent.Var_AusgangUeberObereSchwelle_1ByteProzent(); }
                }
            }
            /// <summary>
            /// The output value for crossing the upper threshold with an output value from 0 to 255
            /// entered directly.
            /// </summary>
            public class Par_AusgangUeberObereSchwelle_1Byte0_255 : Parameter
            {
                private Par_AusgangUeberObereSchwelle_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The value 255 passed here is the top of this entry's range, the byte
                    // equivalent of the percent variant's 100.
                    Initialize(15, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Par_AusgangUeberObereSchwelle_1Byte0_255.Var_AusgangUeberObereSchwelle_1Byte0_255.Create(), 0, true, 25, "Text_AusgangswertbeiUeberschreitenderoberenSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_AusgangUeberObereSchwelle_1Byte0_255");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Byte0_255 Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Byte0_255(parameter); }
                /// <summary>
                /// Exists only for output choice 2, the value for which Obj_Ausgang reports
                /// oneByteUnsigned.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_AusgangUeberObereSchwelle_1Byte0_255 : VariableUnSigned
                {
                    private Var_AusgangUeberObereSchwelle_1Byte0_255()
                    {
                        // The full one-byte range with no factor, 0 to 255.
                        Initialize(0, 255);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Byte0_255.Var_AusgangUeberObereSchwelle_1Byte0_255 Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUeberObereSchwelle_1Byte0_255.Var_AusgangUeberObereSchwelle_1Byte0_255(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 0, the percent input. It mirrors
            /// Par_obereSchwelle_1ByteProzent.
            /// </summary>
            public class Par_untereSchwelle_1ByteProzent : Parameter
            {
                private Par_untereSchwelle_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The value 20 passed here pairs with the upper variant's 80. Scaled by 2.55,
                    // it gives 51, the number used by the 0 to 255 lower variant.
                    Initialize(14, AddressAttribute.None, 1, 255, 0, 20, ParameterType.V_CONST, Par_untereSchwelle_1ByteProzent.Var_untereSchwelle_1ByteProzent.Create(), 0, true, 15, "Text_untereSchwelleProzent", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_1ByteProzent");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1ByteProzent Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1ByteProzent(parameter); }
                /// <summary>
                /// Tests input choice 0, exactly like the percent upper threshold, so this pair
                /// always exists together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Bounded to 0 to 100 percent with the shared 2.55 factor. Example: an entry of 20
                /// scales to 20 × 2.55 = 51.
                /// </summary>
                public class Var_untereSchwelle_1ByteProzent : VariableUnSigned
                {
                    private Var_untereSchwelle_1ByteProzent()
                    {
                        Initialize(0, 100);
                        Factor = 2.55f;
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1ByteProzent.Var_untereSchwelle_1ByteProzent Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1ByteProzent.Var_untereSchwelle_1ByteProzent(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 1, a byte entered directly from 0 to 255.
            /// </summary>
            public class Par_untereSchwelle_1Byte0_255 : Parameter
            {
                private Par_untereSchwelle_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 51 passed here is 20 × 2.55, the byte equivalent of the percent lower
                    // variant's 20.
                    Initialize(14, AddressAttribute.None, 1, 255, 0, 51, ParameterType.V_CONST, Par_untereSchwelle_1Byte0_255.Var_untereSchwelle_1Byte0_255.Create(), 0, true, 16, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_1Byte0_255");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1Byte0_255 Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1Byte0_255(parameter); }
                /// <summary>
                /// Exists only for input choice 1, alongside Par_obereSchwelle_1Byte0_255.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_1Byte0_255 : VariableUnSigned
                {
                    private Var_untereSchwelle_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1Byte0_255.Var_untereSchwelle_1Byte0_255 Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_1Byte0_255.Var_untereSchwelle_1Byte0_255(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 2, the two-byte float. It passes 0d where the upper
            /// float variant passes 1d.
            /// </summary>
            public class Par_untereSchwelle_2ByteFloat : Parameter
            {
                private Par_untereSchwelle_2ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(13, AddressAttribute.None, 2, 65535, 0, 0d, ParameterType.DPT, Par_untereSchwelle_2ByteFloat.Var_untereSchwelle_2ByteFloat.Create(), 0, true, 17, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_2ByteFloat");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteFloat Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteFloat(parameter); }
                /// <summary>
                /// Exists only for input choice 2, the same test as the upper two-byte float
                /// threshold.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_2ByteFloat : VariableFloat
                {
                    private Var_untereSchwelle_2ByteFloat()
                    {
                        // The same -671088.6 to 670760.94 bounds as the upper two-byte float
                        // variant.
                        Initialize(-671088.6f, 670760.94f);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteFloat.Var_untereSchwelle_2ByteFloat Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteFloat.Var_untereSchwelle_2ByteFloat(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 3, a signed two-byte integer. It passes 0 where the
            /// upper signed variant passes 1.
            /// </summary>
            public class Par_untereSchwelle_2ByteSigned : Parameter
            {
                private Par_untereSchwelle_2ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(13, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Par_untereSchwelle_2ByteSigned.Var_untereSchwelle_2ByteSigned.Create(), 0, true, 18, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_2ByteSigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteSigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteSigned(parameter); }
                /// <summary>
                /// Exists only for input choice 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_2ByteSigned : VariableSigned
                {
                    private Var_untereSchwelle_2ByteSigned()
                    {
                        // The full signed 16-bit range, identical to the upper signed variant.
                        Initialize(-32768, 32767);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteSigned.Var_untereSchwelle_2ByteSigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteSigned.Var_untereSchwelle_2ByteSigned(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 4, an unsigned two-byte integer.
            /// </summary>
            public class Par_untereSchwelle_2ByteUnsigned : Parameter
            {
                private Par_untereSchwelle_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 13107 passed here is 0.2 × 65535, the 20 percent share that pairs with
                    // the upper variant's 52428.
                    Initialize(13, AddressAttribute.None, 2, 65535, 0, 13107, ParameterType.V_CONST, Par_untereSchwelle_2ByteUnsigned.Var_untereSchwelle_2ByteUnsigned.Create(), 0, true, 19, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_2ByteUnsigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteUnsigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteUnsigned(parameter); }
                /// <summary>
                /// Exists only for input choice 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_2ByteUnsigned : VariableUnSigned
                {
                    private Var_untereSchwelle_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteUnsigned.Var_untereSchwelle_2ByteUnsigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_2ByteUnsigned.Var_untereSchwelle_2ByteUnsigned(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 5, the four-byte float. It passes 0d where the upper
            /// variant passes 1d.
            /// </summary>
            public class Par_untereSchwelle_4ByteFloat : Parameter
            {
                private Par_untereSchwelle_4ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(11, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Par_untereSchwelle_4ByteFloat.Var_untereSchwelle_4ByteFloat.Create(), 0, true, 20, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_4ByteFloat");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteFloat Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteFloat(parameter); }
                /// <summary>
                /// Exists only for input choice 5, paired with Par_obereSchwelle_4ByteFloat.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_4ByteFloat : VariableFloat
                {
                    private Var_untereSchwelle_4ByteFloat()
                    {
                        // The same plus or minus 4,000,000 bounds as the upper four-byte float
                        // variant.
                        Initialize(-4000000f, 4000000);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteFloat.Var_untereSchwelle_4ByteFloat Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteFloat.Var_untereSchwelle_4ByteFloat(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 6, a signed four-byte integer covering the full Int32
            /// range.
            /// </summary>
            public class Par_untereSchwelle_4ByteSigned : Parameter
            {
                private Par_untereSchwelle_4ByteSigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(11, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Par_untereSchwelle_4ByteSigned.Var_untereSchwelle_4ByteSigned.Create(), 0, true, 21, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_4ByteSigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteSigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteSigned(parameter); }
                /// <summary>
                /// Exists only for input choice 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_4ByteSigned : VariableSigned
                {
                    private Var_untereSchwelle_4ByteSigned()
                    {
                        Initialize(-2147483648, 2147483647);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteSigned.Var_untereSchwelle_4ByteSigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteSigned.Var_untereSchwelle_4ByteSigned(); }
                }
            }
            /// <summary>
            /// Lower threshold for input type 7, an unsigned four-byte integer.
            /// </summary>
            public class Par_untereSchwelle_4ByteUnsigned : Parameter
            {
                private Par_untereSchwelle_4ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 858993459 passed here is 0.2 × 4294967295, the 20 percent share that
                    // pairs with the upper variant's 3435973836.
                    Initialize(11, AddressAttribute.None, 4, 4294967295, 0, 858993459, ParameterType.V_CONST, Par_untereSchwelle_4ByteUnsigned.Var_untereSchwelle_4ByteUnsigned.Create(), 0, true, 22, "Text_untereSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_untereSchwelle_4ByteUnsigned");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteUnsigned Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteUnsigned(parameter); }
                /// <summary>
                /// Exists only for input choice 7, the last of the eight input-type values.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_untereSchwelle_4ByteUnsigned : VariableUnSigned
                {
                    private Var_untereSchwelle_4ByteUnsigned()
                    {
                        // The upper bound is the full unsigned 32-bit maximum through the UInt32
                        // cast, matching the upper variant.
                        Initialize(0L, (UInt32)(0xFFFFFFFF));
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteUnsigned.Var_untereSchwelle_4ByteUnsigned Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_untereSchwelle_4ByteUnsigned.Var_untereSchwelle_4ByteUnsigned(); }
                }
            }
            /// <summary>
            /// The output value sent when the value falls below the lower threshold, for the
            /// one-bit output.
            /// </summary>
            public class Par_AusgangUnterUntereSchwelle_1Bit : Parameter
            {
                private Par_AusgangUnterUntereSchwelle_1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // It passes 0 as its sixth argument, matching Text_aus_0, while the
                    // upper-threshold one-bit variant passes 1.
                    Initialize(16, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Par_AusgangUnterUntereSchwelle_1Bit.Var_AusgangUnterUntereSchwelle_1Bit.Create(), 0, true, 26, "Text_AusgangswertbeiUnterschreitenderunterenSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_AusgangUnterUntereSchwelle_1Bit");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Bit Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Bit(parameter); }
                /// <summary>
                /// Tests output choice 0, exactly like Par_AusgangUeberObereSchwelle_1Bit, so both
                /// one-bit output values appear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0L)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// The same two choices as the upper one-bit variant: 0 for Text_aus_0 and 1 for
                /// Text_ein_0.
                /// </summary>
                public class Var_AusgangUnterUntereSchwelle_1Bit : VariableEnum
                {
                    private Var_AusgangUnterUntereSchwelle_1Bit()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_ein_0"] = 1L;
                        Initialize(options);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Bit.Var_AusgangUnterUntereSchwelle_1Bit Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Bit.Var_AusgangUnterUntereSchwelle_1Bit(); }
                }
            }
            /// <summary>
            /// The output value for falling below the lower threshold when the output is set to
            /// percent.
            /// </summary>
            public class Par_AusgangUnterUntereSchwelle_1ByteProzent : Parameter
            {
                private Par_AusgangUnterUntereSchwelle_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 0 passed here is the bottom of the percent range, while the upper
                    // percent variant passes 100.
                    Initialize(16, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_AusgangUnterUntereSchwelle_1ByteProzent.Var_AusgangUnterUntereSchwelle_1ByteProzent.Create(), 0, true, 25, "Text_AusgangswertbeiUnterschreitenderunterenSchwelleProzent", "hlpTxt$App_SchwellwertHysterese$Par_AusgangUnterUntereSchwelle_1ByteProzent");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1ByteProzent Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1ByteProzent(parameter); }
                /// <summary>
                /// Exists only for output choice 1, paired with
                /// Par_AusgangUeberObereSchwelle_1ByteProzent.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_AusgangUnterUntereSchwelle_1ByteProzent : VariableUnSigned
                {
                    private Var_AusgangUnterUntereSchwelle_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // The same 2.55 factor as the other percent entries, so 0 to 100 percent
                        // spans 0 to 255.
                        Factor = 2.55f;
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1ByteProzent.Var_AusgangUnterUntereSchwelle_1ByteProzent Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1ByteProzent.Var_AusgangUnterUntereSchwelle_1ByteProzent(); }
                }
            }
            /// <summary>
            /// The output value for falling below the lower threshold with a byte entered directly
            /// from 0 to 255.
            /// </summary>
            public class Par_AusgangUnterUntereSchwelle_1Byte0_255 : Parameter
            {
                private Par_AusgangUnterUntereSchwelle_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(16, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_AusgangUnterUntereSchwelle_1Byte0_255.Var_AusgangUnterUntereSchwelle_1Byte0_255.Create(), 0, true, 26, "Text_AusgangswertbeiUnterschreitenderunterenSchwelle", "hlpTxt$App_SchwellwertHysterese$Par_AusgangUnterUntereSchwelle_1Byte0_255");
                }
                public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Byte0_255 Create(Parameter parameter) { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Byte0_255(parameter); }
                /// <summary>
                /// Exists only for output choice 2, the same test as
                /// Par_AusgangUeberObereSchwelle_1Byte0_255.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 2L)
                        { return true; }
                        return false;
                    }
                }
                public class Var_AusgangUnterUntereSchwelle_1Byte0_255 : VariableUnSigned
                {
                    private Var_AusgangUnterUntereSchwelle_1Byte0_255()
                    {
                        // The full one-byte range, 0 to 255, with no factor applied.
                        Initialize(0, 255);
                    }
                    public static App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Byte0_255.Var_AusgangUnterUntereSchwelle_1Byte0_255 Create() { return new App_SchwellwertHysterese.Pag_Erweitert.Par_AusgangUnterUntereSchwelle_1Byte0_255.Var_AusgangUnterUntereSchwelle_1Byte0_255(); }
                }
            }
        }
    }
}
