/*
 * Declares the channel types of the Pr_BAUB_SmartTouch product: logic-function channels that each
 * offer eight applications, and a scene-actuator group channel whose Channels property builds ten
 * scene-actuator children. Every type that shows a constructor keeps it private and exposes a
 * static Create that stores the parent link and then calls the inherited Initialize. The parent
 * link is a channel for the children and the product for the group. Applications and Channels are
 * built on their first read and cached in the inherited applications and channels fields.
 * DeviceConfiguration is never cached: each read parses the text "0000" into a byte array and
 * passes it by reference to ApplyDeviceConfigurationParameters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using MELMENEX.jaltaLor.ProductData;
    
    
    public partial class Pr_BAUB_SmartTouch : MELMENEX.jaltaLor.ProductData.Product {
        
        public partial class Logicalfunctions : MELMENEX.jaltaLor.ProductData.Channel {
            
            /// <summary>
            /// Zero-based positions for thirty logic-function channels, each one less than the
            /// number in its member name. Logicalfunction21 is 20 here, yet the Logicalfunction21
            /// class passes 21 as the fourth argument to Initialize, so code that moves between the
            /// two numbers has to add or subtract one.
            /// </summary>
            public enum ChannelIndex {
                
                /// <summary>
                /// Values run without gaps from 0 here to 29 for Logicalfunction30; an int outside
                /// 0 to 29 still casts to ChannelIndex without error but matches no member.
                /// </summary>
                Logicalfunction1 = 0,
                
                Logicalfunction2 = 1,
                
                Logicalfunction3 = 2,
                
                Logicalfunction4 = 3,
                
                Logicalfunction5 = 4,
                
                Logicalfunction6 = 5,
                
                Logicalfunction7 = 6,
                
                Logicalfunction8 = 7,
                
                Logicalfunction9 = 8,
                
                Logicalfunction10 = 9,
                
                Logicalfunction11 = 10,
                
                Logicalfunction12 = 11,
                
                Logicalfunction13 = 12,
                
                Logicalfunction14 = 13,
                
                Logicalfunction15 = 14,
                
                Logicalfunction16 = 15,
                
                Logicalfunction17 = 16,
                
                Logicalfunction18 = 17,
                
                Logicalfunction19 = 18,
                
                Logicalfunction20 = 19,
                
                Logicalfunction21 = 20,
                
                Logicalfunction22 = 21,
                
                Logicalfunction23 = 22,
                
                Logicalfunction24 = 23,
                
                Logicalfunction25 = 24,
                
                Logicalfunction26 = 25,
                
                Logicalfunction27 = 26,
                
                Logicalfunction28 = 27,
                
                Logicalfunction29 = 28,
                
                /// <summary>
                /// Last member, making thirty entries in all, one per logic-function number from 1
                /// to 30.
                /// </summary>
                Logicalfunction30 = 29,
            }
            
            public partial class Logicalfunction20 : MELMENEX.jaltaLor.ProductData.Channel {
                
                /// <summary>
                /// Nothing is kept in a field, so every read repeats both the parse and the
                /// parameter pass.
                /// </summary>
                public override byte[] DeviceConfiguration {
                    get {
                        // The starting buffer comes from parsing the fixed text "0000";
                        // ApplyDeviceConfigurationParameters then fills in the channel's settings
                        // on top of it.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        // Passed by ref, so the called method may write into the array or swap in
                        // a different array; the local variable afterwards holds whichever array
                        // that method left in it.
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        // Returns what ApplyDeviceConfigurationParameters left in the variable,
                        // which is not necessarily the array first parsed from "0000".
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 21, ChannelIndex value 20, attached below a parent channel.
            /// Later classes up to Logicalfunction30 are built the same way and differ only in the
            /// values they pass to Initialize.
            /// </summary>
            public class Logicalfunction21 : MELMENEX.jaltaLor.ProductData.Channel {
                
                /// <summary>
                /// Private, so instances come only through Create; the parameterless base
                /// constructor runs first, then the body sets the parent and initializes the
                /// channel.
                /// </summary>
                private Logicalfunction21(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    // Stored before Initialize runs, so the channel is linked to its parent by the
                    // time Initialize executes.
                    this.ParentChannel = channel;
                    // Arguments are 5120, null, true, the channel number 21, the display-text key
                    // and the help key. Every channel in this file passes the same help key. From
                    // here to Logicalfunction30 the first argument rises by one per class, from
                    // 5120 to 5129.
                    this.Initialize(5120, null, true, 21, "Text_logicalfunction21", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                /// <summary>
                /// Each call returns a new object, so calling it twice with one parent yields two
                /// separate channels rather than one shared instance.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction21 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction21(channel);
                }
                
                /// <summary>
                /// The list of applications that can be chosen for this channel.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        // A null field means the list has not been built yet; after the first read
                        // every later read skips construction and returns the stored array.
                        if ((this.applications == null)) {
                            // Each factory receives this channel, so the application objects
                            // belong to this instance alone. The order fixes the array positions:
                            // App_Inaktiv at 0, App_Logik at 1, App_Multiplexer at 2, and so on to
                            // App_TimeFunction at 7.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            // Assigned only once the whole initializer has finished, so if one of
                            // the Create calls throws, the field stays null and the next read
                            // tries again.
                            this.applications = applications;
                        }
                        // On the first read this is the array just built; on every later read it
                        // is that same cached array.
                        return this.applications;
                    }
                }
                
                /// <summary>
                /// Unlike Applications, this is recomputed on each read from the text "0000" plus
                /// the channel's parameters.
                /// </summary>
                public override byte[] DeviceConfiguration {
                    get {
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        // The array goes in by ref, so the result may be the parsed buffer with
                        // bytes changed, or a replacement array.
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 22, ChannelIndex value 21, built exactly like channel 21
            /// apart from its Initialize values.
            /// </summary>
            public class Logicalfunction22 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction22(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5121, one above channel 21's 5120. The channel number 22 and
                    // the key Text_logicalfunction22 follow the class name.
                    this.Initialize(5121, null, true, 22, "Text_logicalfunction22", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                /// <summary>
                /// Forwards the parent channel to the private constructor and returns the new
                /// instance.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction22 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction22(channel);
                }
                
                /// <summary>
                /// The same eight applications in the same order as channel 21, but created with
                /// this channel as their argument, so no application object is shared between the
                /// two.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        // Built on the first read only; later reads return the stored array
                        // unchanged.
                        if ((this.applications == null)) {
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Each read starts again from "0000"; earlier results are not reused.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 23, ChannelIndex value 22.
            /// </summary>
            public class Logicalfunction23 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction23(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // For the logic-function channels 21 to 30 the first argument equals 5099 plus
                    // the channel number. For this class that gives 5099 + 23 = 5122.
                    this.Initialize(5122, null, true, 23, "Text_logicalfunction23", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction23 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction23(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // App_Inaktiv stays first at index 0 here as in every other
                            // application list in this file, followed by the seven active logic
                            // applications.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            // Cached in the inherited field so that repeated reads neither create
                            // new application objects nor lose choices already tied to the
                            // existing ones.
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Fresh parse of "0000" on each read; the parameter pass below decides the
                        // final bytes.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 24, ChannelIndex value 23.
            /// </summary>
            public class Logicalfunction24 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction24(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5123, which is 5099 + 24; the fourth argument 24 is one more
                    // than this channel's ChannelIndex value of 23.
                    this.Initialize(5123, null, true, 24, "Text_logicalfunction24", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction24 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction24(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Eight entries, indices 0 to 7, identical in kind and order to the
                            // lists of channels 21 to 30.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Rebuilt on every read, as in the other channels, by parsing "0000" and
                        // applying parameters.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 25, ChannelIndex value 24.
            /// </summary>
            public class Logicalfunction25 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction25(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5124 = 5099 + 25, with channel number 25 and text key
                    // Text_logicalfunction25.
                    this.Initialize(5124, null, true, 25, "Text_logicalfunction25", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                /// <summary>
                /// The only way to create this channel, because the constructor above is private.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction25 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction25(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Each application is created with this channel, so channel 25's
                            // application objects are distinct from those of channel 24 and
                            // channel 26.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Parsed anew from "0000" on each read; the array is then handed by ref to
                        // the parameter pass.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 26, ChannelIndex value 25.
            /// </summary>
            public class Logicalfunction26 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction26(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5125 = 5099 + 26; the other arguments keep the same pattern
                    // as channel 21.
                    this.Initialize(5125, null, true, 26, "Text_logicalfunction26", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction26 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction26(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Positions matter: App_Gate sits at 4 and App_TemperatureComparator
                            // at 5 in this and every other logic-function list here.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            // Stored only after all eight Create calls have returned.
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Same fixed starting text as every other channel in this file; only the
                        // parameter pass differs per channel.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 27, ChannelIndex value 26.
            /// </summary>
            public class Logicalfunction27 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction27(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5126 = 5099 + 27, channel number 27 and text key
                    // Text_logicalfunction27.
                    this.Initialize(5126, null, true, 27, "Text_logicalfunction27", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction27 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction27(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // App_StateConverter at index 6 and App_TimeFunction at 7 end the
                            // list, as in the other logic-function channels.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Recomputed on each read from "0000" and this channel's parameters.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 28, ChannelIndex value 27.
            /// </summary>
            public class Logicalfunction28 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction28(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5127 = 5099 + 28, fourth argument 28, text key
                    // Text_logicalfunction28.
                    this.Initialize(5127, null, true, 28, "Text_logicalfunction28", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction28 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction28(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Eight applications created for this channel alone, with the same
                            // index layout of 0 to 7 as the other logic-function channels.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // A new parse of "0000" on each read, so nothing from a previous read
                        // carries over through this variable.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 29, ChannelIndex value 28.
            /// </summary>
            public class Logicalfunction29 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction29(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5128 = 5099 + 29; the channel number 29 matches the class
                    // name.
                    this.Initialize(5128, null, true, 29, "Text_logicalfunction29", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction29 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction29(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Same order as channels 21 to 28; changing it here alone would give
                            // this channel a layout that differs from its siblings.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Each read parses "0000" again and runs the parameter pass on the result.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Logic-function channel 30, ChannelIndex value 29, the highest member of that enum.
            /// </summary>
            public class Logicalfunction30 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Logicalfunction30(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5129 = 5099 + 30, the last of the run from 5120 that starts
                    // at channel 21.
                    this.Initialize(5129, null, true, 30, "Text_logicalfunction30", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction30 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Logicalfunctions.Logicalfunction30(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // The last logic-function list, again eight entries from App_Inaktiv
                            // at 0 to App_TimeFunction at 7.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Logik.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Multiplier.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_Gate.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TemperatureComparator.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_StateConverter.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_TimeFunction.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Recomputed on every read from "0000" and this channel's parameters.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
        }
        
        public partial class Scenesactuators : MELMENEX.jaltaLor.ProductData.Channel {
            
            /// <summary>
            /// The group channel hangs directly below a Product rather than below another channel,
            /// so it sets Product instead of ParentChannel.
            /// </summary>
            private Scenesactuators(MELMENEX.jaltaLor.ProductData.Product product) : 
                    base() {
                this.Product = product;
                // First argument 5299, one below the first child's 5300; the fourth argument here
                // is 6, and the text key is Text_Scenesactuator.
                this.Initialize(5299, null, true, 6, "Text_Scenesactuator", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            
            /// <summary>
            /// Takes the owning product; the ten children are not made here but on the first read
            /// of Channels.
            /// </summary>
            public static Pr_BAUB_SmartTouch.Scenesactuators Create(MELMENEX.jaltaLor.ProductData.Product product) {
                return new Pr_BAUB_SmartTouch.Scenesactuators(product);
            }
            
            /// <summary>
            /// The group itself offers a single application, App_DummyAktiv, so its list holds only
            /// index 0.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                get {
                    // Built on the first read and then kept in the inherited applications field.
                    if ((this.applications == null)) {
                        MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                MELMENEX.jaltaLor.ProductDatabase.App_DummyAktiv.Create(this)};
                        this.applications = applications;
                    }
                    return this.applications;
                }
            }
            
            /// <summary>
            /// Same scheme as the children: a fresh parse of "0000" on each read, then the
            /// parameter pass.
            /// </summary>
            public override byte[] DeviceConfiguration {
                get {
                    byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                    // Passed by ref, so the group's result is whatever array
                    // ApplyDeviceConfigurationParameters leaves behind.
                    this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                    return RetByteArray;
                }
            }
            
            /// <summary>
            /// The children of the group. Each child's Create gets this group, which the child's
            /// constructor stores as its ParentChannel. The order fixes positions: Scenesactuator1
            /// at index 0 through Scenesactuator10 at index 9.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Channel[] Channels {
                get {
                    // Null until the first read; afterwards the same ten child objects come back
                    // on every read, so callers always see the same instances.
                    if ((this.channels == null)) {
                        MELMENEX.jaltaLor.ProductData.Channel[] channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator1.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator2.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator3.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator4.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator5.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator6.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator7.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator8.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator9.Create(this),
                                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator10.Create(this)};
                        // Assigned only after all ten Create calls have returned, so a throwing
                        // child leaves the field null and the next read builds the array again.
                        this.channels = channels;
                    }
                    return this.channels;
                }
            }
            
            /// <summary>
            /// Scene-actuator child 1, position 0 in the group's Channels array; it can be switched
            /// between two applications.
            /// </summary>
            public class Scenesactuator1 : MELMENEX.jaltaLor.ProductData.Channel {
                
                /// <summary>
                /// Private, so instances come only through Create, which the group's Channels
                /// property calls with itself as the parent.
                /// </summary>
                private Scenesactuator1(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    // The parent link is set before Initialize, the same order the logic-function
                    // channels use.
                    this.ParentChannel = channel;
                    // For the scene actuators the first argument equals 5299 plus the child
                    // number, so 5299 + 1 = 5300 here. The fourth argument 1 is the child's
                    // position in Channels plus one.
                    this.Initialize(5300, null, true, 1, "Text_Sceneactuator1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                /// <summary>
                /// Each call builds a new child; the group calls it once, on the first read of its
                /// Channels property.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator1 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator1(channel);
                }
                
                /// <summary>
                /// Two choices: App_Inaktiv at index 0 and App_ScenesActuator at index 1.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        // Built on the first read and cached; later reads return the same
                        // two-entry array.
                        if ((this.applications == null)) {
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            // Stored only after both Create calls have returned.
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Each read parses "0000" again and runs this child's parameter pass on
                        // the result.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 2, position 1 in the group's Channels array.
            /// </summary>
            public class Scenesactuator2 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator2(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5301 = 5299 + 2, fourth argument 2, text key
                    // Text_Sceneactuator2.
                    this.Initialize(5301, null, true, 2, "Text_Sceneactuator2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator2 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator2(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Same two applications as child 1, created for this child so that no
                            // application object is shared between children.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Rebuilt on each read from "0000" and this child's parameters.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 3, position 2 in the group's Channels array.
            /// </summary>
            public class Scenesactuator3 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator3(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5302 = 5299 + 3; the fourth argument and the text key both
                    // use the number 3.
                    this.Initialize(5302, null, true, 3, "Text_Sceneactuator3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator3 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator3(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // App_Inaktiv first, then App_ScenesActuator; index 0 and 1 mean the
                            // same in every scene-actuator child.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // A fresh parse of "0000" per read, with no cached result.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 4, position 3 in the group's Channels array.
            /// </summary>
            public class Scenesactuator4 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator4(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5303 = 5299 + 4, fourth argument 4, text key
                    // Text_Sceneactuator4.
                    this.Initialize(5303, null, true, 4, "Text_Sceneactuator4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator4 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator4(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Two applications built once per child, on the first read, and then
                            // reused.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Recomputed on each read; the ref call may change the parsed buffer or
                        // replace it.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 5, position 4 in the group's Channels array.
            /// </summary>
            public class Scenesactuator5 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator5(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5304 = 5299 + 5, with the child number 5 matching the class
                    // name.
                    this.Initialize(5304, null, true, 5, "Text_Sceneactuator5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator5 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator5(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // The same two-entry layout as the other scene-actuator children,
                            // created with this child as the argument.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Parsed anew from "0000" on each read before the parameter pass runs.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 6, position 5 in the group's Channels array.
            /// </summary>
            public class Scenesactuator6 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator6(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5305 = 5299 + 6; the fourth argument is 6, the same value the
                    // group channel passes as its own fourth argument.
                    this.Initialize(5305, null, true, 6, "Text_Sceneactuator6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator6 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator6(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // App_Inaktiv at 0 and App_ScenesActuator at 1, created for this child
                            // only.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Each read builds a new result from "0000" and this child's parameters.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 7, position 6 in the group's Channels array.
            /// </summary>
            public class Scenesactuator7 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator7(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5306 = 5299 + 7, fourth argument 7, text key
                    // Text_Sceneactuator7.
                    this.Initialize(5306, null, true, 7, "Text_Sceneactuator7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator7 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator7(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Cached after the first read, like every application list in this
                            // file.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // The fixed starting text "0000" is shared by all channels; the bytes
                        // differ only through the parameter pass.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            /// <summary>
            /// Scene-actuator child 8, position 7 in the group's Channels array.
            /// </summary>
            public class Scenesactuator8 : MELMENEX.jaltaLor.ProductData.Channel {
                
                private Scenesactuator8(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5307 = 5299 + 8; the child number and the text key both use
                    // 8.
                    this.Initialize(5307, null, true, 8, "Text_Sceneactuator8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator8 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator8(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // Two applications, indices 0 and 1, built for this child on the first
                            // read.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration {
                    get {
                        // Rebuilt on each read, so nothing from an earlier read is reused.
                        byte[] RetByteArray = ByteConverter.BinHexFromText("0000");
                        this.ApplyDeviceConfigurationParameters(ref RetByteArray);
                        return RetByteArray;
                    }
                }
            }
            
            public partial class Scenesactuator9 : MELMENEX.jaltaLor.ProductData.Channel {
                
                /// <summary>
                /// Scene-actuator child 9, position 8 in the group's Channels array; the private
                /// constructor means the group's Create call is the only way in.
                /// </summary>
                private Scenesactuator9(MELMENEX.jaltaLor.ProductData.Channel channel) : 
                        base() {
                    this.ParentChannel = channel;
                    // First argument 5308 = 5299 + 9, fourth argument 9, text key
                    // Text_Sceneactuator9.
                    this.Initialize(5308, null, true, 9, "Text_Sceneactuator9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                
                /// <summary>
                /// Returns a new child bound to the given group channel.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator9 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new Pr_BAUB_SmartTouch.Scenesactuators.Scenesactuator9(channel);
                }
                
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        if ((this.applications == null)) {
                            // The same two choices as children 1 to 8, with App_Inaktiv at 0 and
                            // App_ScenesActuator at 1.
                            MELMENEX.jaltaLor.ProductData.Application[] applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    MELMENEX.jaltaLor.ProductDatabase.App_Inaktiv.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Create(this)};
                            // Stored only after both Create calls have returned; until then the
                            // field stays null.
                            this.applications = applications;
                        }
                        return this.applications;
                    }
                }
            }
        }
    }
}
