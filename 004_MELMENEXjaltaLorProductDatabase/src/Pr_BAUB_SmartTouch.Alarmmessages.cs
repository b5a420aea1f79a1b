// Alarm message slots 11 to 47 of Pr_BAUB_SmartTouch.AlarmMessagesCommon: its channel list names them
// but no file held them. Written after Alarmmessage1 to 10 (ChannelName 0x1450 + n, position n,
// title Text_Message<n>, App_Inaktiv or App_Fault_and_Alarm_Single, shown while the common alarm
// application uses alarm messages).
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class AlarmMessagesCommon : Channel
        {
            /// <summary>
            /// Holds everything that slots 11 to 47 share, and each concrete slot below only picks
            /// its number. It is abstract, so it is never created on its own. It is nested in
            /// AlarmMessagesCommon but derives from Channel, so each slot is itself a Channel.
            /// </summary>
            public abstract class AlarmmessageSlot : Channel
            {
                /// <summary>
                /// Nothing checks the range of number, and it feeds both the channel name and the
                /// text key, so slot 20 gets 0x1450 + 20 = 0x1464 and "Text_Message20". For every
                /// number used here the sum stays far below 0xFFFF, the largest being 0x147F for
                /// slot 47, so the ushort cast loses nothing.
                /// </summary>
                protected AlarmmessageSlot(Channel channel, int number)
                {
                    // Assigned before base.Initialize, so the parent link is already set while
                    // that call runs.
                    ParentChannel = channel;
                    // Apart from the number, every slot passes the same values: null second, true
                    // third, and one shared help key under Systemsettings, so all 37 slots point
                    // at the same help entry.
                    base.Initialize((ushort)(0x1450 + number), null, true, number, "Text_Message" + number, "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                /// <summary>
                /// The applications a slot can choose from, in a fixed order: App_Inaktiv at index
                /// 0, then App_Fault_and_Alarm_Single at index 1.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built on the first read and kept in the inherited applications field.
                        // Later reads return that same array and the same two application
                        // instances, each created with this slot as its channel.
                        if (applications == null)
                        {
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }
                }

                /// <summary>
                /// Rebuilt on each read: it starts from the bytes of the hex text "0000", lets the
                /// base class apply the configuration parameters, and returns the result.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        // Passed by ref because the callee may replace the buffer and not only
                        // fill it; without ref, a new array assigned there would never reach the
                        // return below.
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                /// <summary>
                /// Decides whether the slot is shown. It reads only the product's channel at index
                /// 3 and nothing of the slot itself.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Hidden only when both parts hold: channel 3's application is exactly
                        // App_Fault_and_Alarm_Common (GetType().Equals does not match a subclass),
                        // and that application's parameter at index 10 is not 1. Because of &&,
                        // the parameter is read only when the type matches. A value of 1 keeps the
                        // slot; 0 or 2 hides it, and a null value converts to 0 and hides it too.
                        // With any other application on channel 3, the slot exists whatever that
                        // parameter holds.
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }

            /// <summary>
            /// Slot 11, the first of the 37: base(channel, 11) gives channel name 0x145B and text
            /// key Text_Message11.
            /// </summary>
            public class Alarmmessage11 : AlarmmessageSlot
            {
                /// <summary>
                /// What counts is the literal passed to base, not the class name, so a copied class
                /// must change both. The constructor is private, so Create is the only way to get
                /// an instance from outside.
                /// </summary>
                private Alarmmessage11(Channel channel) : base(channel, 11) { }
                /// <summary>
                /// Returns a new instance on every call; nothing is cached here.
                /// </summary>
                public static Alarmmessage11 Create(Channel channel) { return new Alarmmessage11(channel); }
            }

            public class Alarmmessage12 : AlarmmessageSlot
            {
                private Alarmmessage12(Channel channel) : base(channel, 12) { }
                public static Alarmmessage12 Create(Channel channel) { return new Alarmmessage12(channel); }
            }

            public class Alarmmessage13 : AlarmmessageSlot
            {
                private Alarmmessage13(Channel channel) : base(channel, 13) { }
                public static Alarmmessage13 Create(Channel channel) { return new Alarmmessage13(channel); }
            }

            public class Alarmmessage14 : AlarmmessageSlot
            {
                private Alarmmessage14(Channel channel) : base(channel, 14) { }
                public static Alarmmessage14 Create(Channel channel) { return new Alarmmessage14(channel); }
            }

            public class Alarmmessage15 : AlarmmessageSlot
            {
                private Alarmmessage15(Channel channel) : base(channel, 15) { }
                public static Alarmmessage15 Create(Channel channel) { return new Alarmmessage15(channel); }
            }

            /// <summary>
            /// Slot 16: 0x1450 + 16 gives channel name 0x1460.
            /// </summary>
            public class Alarmmessage16 : AlarmmessageSlot
            {
                private Alarmmessage16(Channel channel) : base(channel, 16) { }
                public static Alarmmessage16 Create(Channel channel) { return new Alarmmessage16(channel); }
            }

            public class Alarmmessage17 : AlarmmessageSlot
            {
                private Alarmmessage17(Channel channel) : base(channel, 17) { }
                public static Alarmmessage17 Create(Channel channel) { return new Alarmmessage17(channel); }
            }

            public class Alarmmessage18 : AlarmmessageSlot
            {
                private Alarmmessage18(Channel channel) : base(channel, 18) { }
                public static Alarmmessage18 Create(Channel channel) { return new Alarmmessage18(channel); }
            }

            public class Alarmmessage19 : AlarmmessageSlot
            {
                private Alarmmessage19(Channel channel) : base(channel, 19) { }
                public static Alarmmessage19 Create(Channel channel) { return new Alarmmessage19(channel); }
            }

            /// <summary>
            /// Slot 20: 0x1450 + 20 gives channel name 0x1464.
            /// </summary>
            public class Alarmmessage20 : AlarmmessageSlot
            {
                private Alarmmessage20(Channel channel) : base(channel, 20) { }
                public static Alarmmessage20 Create(Channel channel) { return new Alarmmessage20(channel); }
            }

            public class Alarmmessage21 : AlarmmessageSlot
            {
                private Alarmmessage21(Channel channel) : base(channel, 21) { }
                public static Alarmmessage21 Create(Channel channel) { return new Alarmmessage21(channel); }
            }

            public class Alarmmessage22 : AlarmmessageSlot
            {
                private Alarmmessage22(Channel channel) : base(channel, 22) { }
                public static Alarmmessage22 Create(Channel channel) { return new Alarmmessage22(channel); }
            }

            public class Alarmmessage23 : AlarmmessageSlot
            {
                private Alarmmessage23(Channel channel) : base(channel, 23) { }
                public static Alarmmessage23 Create(Channel channel) { return new Alarmmessage23(channel); }
            }

            public class Alarmmessage24 : AlarmmessageSlot
            {
                private Alarmmessage24(Channel channel) : base(channel, 24) { }
                public static Alarmmessage24 Create(Channel channel) { return new Alarmmessage24(channel); }
            }

            public class Alarmmessage25 : AlarmmessageSlot
            {
                private Alarmmessage25(Channel channel) : base(channel, 25) { }
                public static Alarmmessage25 Create(Channel channel) { return new Alarmmessage25(channel); }
            }

            /// <summary>
            /// Slot 26: 26 is 0x1A, so the channel name is 0x146A.
            /// </summary>
            public class Alarmmessage26 : AlarmmessageSlot
            {
                private Alarmmessage26(Channel channel) : base(channel, 26) { }
                public static Alarmmessage26 Create(Channel channel) { return new Alarmmessage26(channel); }
            }

            public class Alarmmessage27 : AlarmmessageSlot
            {
                private Alarmmessage27(Channel channel) : base(channel, 27) { }
                public static Alarmmessage27 Create(Channel channel) { return new Alarmmessage27(channel); }
            }

            public class Alarmmessage28 : AlarmmessageSlot
            {
                private Alarmmessage28(Channel channel) : base(channel, 28) { }
                public static Alarmmessage28 Create(Channel channel) { return new Alarmmessage28(channel); }
            }

            public class Alarmmessage29 : AlarmmessageSlot
            {
                private Alarmmessage29(Channel channel) : base(channel, 29) { }
                public static Alarmmessage29 Create(Channel channel) { return new Alarmmessage29(channel); }
            }

            public class Alarmmessage30 : AlarmmessageSlot
            {
                private Alarmmessage30(Channel channel) : base(channel, 30) { }
                public static Alarmmessage30 Create(Channel channel) { return new Alarmmessage30(channel); }
            }

            public class Alarmmessage31 : AlarmmessageSlot
            {
                private Alarmmessage31(Channel channel) : base(channel, 31) { }
                public static Alarmmessage31 Create(Channel channel) { return new Alarmmessage31(channel); }
            }

            /// <summary>
            /// Slot 32: 32 is 0x20, so the channel name is 0x1470.
            /// </summary>
            public class Alarmmessage32 : AlarmmessageSlot
            {
                private Alarmmessage32(Channel channel) : base(channel, 32) { }
                public static Alarmmessage32 Create(Channel channel) { return new Alarmmessage32(channel); }
            }

            public class Alarmmessage33 : AlarmmessageSlot
            {
                private Alarmmessage33(Channel channel) : base(channel, 33) { }
                public static Alarmmessage33 Create(Channel channel) { return new Alarmmessage33(channel); }
            }

            public class Alarmmessage34 : AlarmmessageSlot
            {
                private Alarmmessage34(Channel channel) : base(channel, 34) { }
                public static Alarmmessage34 Create(Channel channel) { return new Alarmmessage34(channel); }
            }

            public class Alarmmessage35 : AlarmmessageSlot
            {
                private Alarmmessage35(Channel channel) : base(channel, 35) { }
                public static Alarmmessage35 Create(Channel channel) { return new Alarmmessage35(channel); }
            }

            public class Alarmmessage36 : AlarmmessageSlot
            {
                private Alarmmessage36(Channel channel) : base(channel, 36) { }
                public static Alarmmessage36 Create(Channel channel) { return new Alarmmessage36(channel); }
            }

            public class Alarmmessage37 : AlarmmessageSlot
            {
                private Alarmmessage37(Channel channel) : base(channel, 37) { }
                public static Alarmmessage37 Create(Channel channel) { return new Alarmmessage37(channel); }
            }

            /// <summary>
            /// Slot 38: 38 is 0x26, so the channel name is 0x1476.
            /// </summary>
            public class Alarmmessage38 : AlarmmessageSlot
            {
                private Alarmmessage38(Channel channel) : base(channel, 38) { }
                public static Alarmmessage38 Create(Channel channel) { return new Alarmmessage38(channel); }
            }

            public class Alarmmessage39 : AlarmmessageSlot
            {
                private Alarmmessage39(Channel channel) : base(channel, 39) { }
                public static Alarmmessage39 Create(Channel channel) { return new Alarmmessage39(channel); }
            }

            public class Alarmmessage40 : AlarmmessageSlot
            {
                private Alarmmessage40(Channel channel) : base(channel, 40) { }
                public static Alarmmessage40 Create(Channel channel) { return new Alarmmessage40(channel); }
            }

            public class Alarmmessage41 : AlarmmessageSlot
            {
                private Alarmmessage41(Channel channel) : base(channel, 41) { }
                public static Alarmmessage41 Create(Channel channel) { return new Alarmmessage41(channel); }
            }

            /// <summary>
            /// Slot 42: 42 is 0x2A, so the channel name is 0x147A.
            /// </summary>
            public class Alarmmessage42 : AlarmmessageSlot
            {
                private Alarmmessage42(Channel channel) : base(channel, 42) { }
                public static Alarmmessage42 Create(Channel channel) { return new Alarmmessage42(channel); }
            }

            public class Alarmmessage43 : AlarmmessageSlot
            {
                private Alarmmessage43(Channel channel) : base(channel, 43) { }
                public static Alarmmessage43 Create(Channel channel) { return new Alarmmessage43(channel); }
            }

            public class Alarmmessage44 : AlarmmessageSlot
            {
                private Alarmmessage44(Channel channel) : base(channel, 44) { }
                public static Alarmmessage44 Create(Channel channel) { return new Alarmmessage44(channel); }
            }

            public class Alarmmessage45 : AlarmmessageSlot
            {
                private Alarmmessage45(Channel channel) : base(channel, 45) { }
                public static Alarmmessage45 Create(Channel channel) { return new Alarmmessage45(channel); }
            }

            public class Alarmmessage46 : AlarmmessageSlot
            {
                private Alarmmessage46(Channel channel) : base(channel, 46) { }
                public static Alarmmessage46 Create(Channel channel) { return new Alarmmessage46(channel); }
            }

            /// <summary>
            /// Slot 47, the last and highest: 47 is 0x2F, so the channel name is 0x147F and the
            /// text key is Text_Message47.
            /// </summary>
            public class Alarmmessage47 : AlarmmessageSlot
            {
                private Alarmmessage47(Channel channel) : base(channel, 47) { }
                public static Alarmmessage47 Create(Channel channel) { return new Alarmmessage47(channel); }
            }
        }
    }
}
