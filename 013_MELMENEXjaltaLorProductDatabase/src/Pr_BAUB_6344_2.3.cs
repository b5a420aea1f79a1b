/*
 * Defines the entries of a room control panel's menu lists as nested channel classes. Each entry
 * passes its address, a number and its text keys to Initialize, and offers a fixed set of
 * functions it may be set to. It also yields its configuration bytes and says whether it is shown.
 * Entries are built only through their static Create, which takes the owning channel, so
 * ParentChannel is set before Initialize runs. Applications and Channels are built once into base
 * fields on first read and then reused, while DeviceConfiguration builds a new array on every
 * read. Visibility is read live from the parent's chosen application and its fifth parameter, so
 * changing the parent's settings changes which entries exist without rebuilding any objects.
 */
using System;
using System.IO;
using System.Xml.Xsl;
// Add assembly references
//   PDBEnums

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Product for jaltaLor plugin JaltaLorSylebexDatabase
    /// </summary>
    public partial class Pr_BAUB_6344_2 : MELMENEX.jaltaLor.ProductData.Product
    {
        public partial class Channel_Kreismenue : MELMENEX.jaltaLor.ProductData.Channel
        {
            public partial class Channel_Liste1 : MELMENEX.jaltaLor.ProductData.Channel
            {
                /// <summary>
                /// Entry 105 of the first list. Initialize gets address 0x3701, number 6 (one above
                /// its ChannelIndex value of 5) and the text key Text_Listeneintrag5. Exists shows
                /// the entry once the parent is set to GUI_Liste and the parent's fifth parameter
                /// reaches 5 in its shifted position.
                /// </summary>
                public class Channel_Element105 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Private, so instances come only from Create. ParentChannel is assigned
                    /// before Initialize, so the parent link is already in place when the base sets
                    /// the channel up; swapping the two lines would run Initialize with no parent
                    /// set.
                    /// </summary>
                    private Channel_Element105(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Addresses in this list rise by 0x100 per entry, from 0x3701 here to
                        // 0x4101 for entry 115. The help key names this class, so each entry has
                        // its own help text.
                        base.Initialize((ushort)0x3701, null, true, 6, "Text_Listeneintrag5", "hlpTxt$Pr_BAUB_6344$Channel_Element105");
                    }

                    /// <summary>
                    /// Factory used when the owning list fills its Channels array. Each call builds
                    /// a new instance, so two calls give two distinct channel objects for the same
                    /// entry, each with its own cached applications.
                    /// </summary>
                    public static Channel_Element105 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element105(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // The null check builds the array once per instance. Later reads
                            // return the same array and the same application objects, so any
                            // settings held in those objects survive between reads.
                            if (applications == null)
                            {
                                // Fourteen choices, App_Inaktiv first. Each is created with this
                                // channel as owner, so sibling entries never share application
                                // objects even though every numbered entry in the list offers the
                                // same set in the same order.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Each read converts the literal afresh, so every caller gets a new
                            // array and writing into a returned array does not affect the next
                            // read.
                            byte[]
                            a = ByteConverter.BinHexFromText("0037003204");
                            // Passed by ref, so ApplyDeviceConfigurationParameters may write into
                            // the array or replace it with another one. The method returns
                            // whatever a refers to afterwards, not necessarily the array converted
                            // on the line above.
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Both tests must hold. First, the parent's application must be
                            // exactly GUI_Liste, since Type.Equals rejects subclasses. Second, its
                            // fifth parameter must be at least 5 shifted left by that parameter's
                            // Shift. With Shift 0, a value of 4 hides the entry and 5 shows it.
                            // With Shift 4, the threshold is 5 << 4 = 80, so a raw 0x50 shows it
                            // and 0x4F does not. Convert.ToInt64 turns a null value into 0, which
                            // hides it.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (5 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            // Any other parent application, such as App_Inaktiv or
                            // GUI_ListeDirekt, falls through to here and hides the entry, whatever
                            // the parameter holds.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 106. Initialize gets address 0x3801, number 7 and Text_Listeneintrag6. It
                /// offers the same choices as entry 105 and is shown from a threshold of 6.
                /// </summary>
                public class Channel_Element106 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Same order as every entry: the parent is linked first, then Initialize runs.
                    /// </summary>
                    private Channel_Element106(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize((ushort)0x3801, null, true, 7, "Text_Listeneintrag6", "hlpTxt$Pr_BAUB_6344$Channel_Element106");
                    }

                    public static Channel_Element106 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element106(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // Built on first read and cached in the inherited applications field
                            // for the life of this instance.
                            if (applications == null)
                            {
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Each read yields a fresh array that the base then adjusts from this
                            // entry's parameters, the same two steps as entry 105 with this
                            // entry's own literal.
                            byte[]
                            a = ByteConverter.BinHexFromText("0038003205");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 6 << Shift. With Shift 2 that is 24: a raw 24 shows
                            // this entry, while 20 shows entry 105 but not this one. Each entry's
                            // threshold is one step above the previous entry's, and all of them
                            // need GUI_Liste. So raising the parent value reveals entries in
                            // order, and no later entry is visible while an earlier one is hidden.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (6 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 107. Initialize gets address 0x3901, number 8 and Text_Listeneintrag7. It
                /// is shown when the parent's fifth parameter reaches 7 in its shifted position.
                /// </summary>
                public class Channel_Element107 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element107(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Number 8 is one above this entry's ChannelIndex value of 7, the same
                        // offset that every numbered entry keeps.
                        base.Initialize((ushort)0x3901, null, true, 8, "Text_Listeneintrag7", "hlpTxt$Pr_BAUB_6344$Channel_Element107");
                    }

                    public static Channel_Element107 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element107(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The same fourteen choices as the other numbered entries. The
                                // position of each choice in this array is the order in which they
                                // are exposed to callers.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[]
                            a = ByteConverter.BinHexFromText("0039003206");
                            // Parameters are applied to the fresh array before it is returned, so
                            // callers never see the bare literal unless the base changes nothing.
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 7 << Shift. With Shift 1 that is 14, so a raw 14
                            // shows the entry and 13 hides it. A value held as a string or another
                            // numeric type is still compared as a 64-bit number after
                            // Convert.ToInt64.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (7 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 108. Initialize gets address 0x3A01, number 9 and Text_Listeneintrag8. It
                /// is shown from a threshold of 8.
                /// </summary>
                public class Channel_Element108 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element108(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // The address keeps the 0x100 step: 0x3901 for entry 107, 0x3A01 here,
                        // 0x3B01 for entry 109.
                        base.Initialize((ushort)0x3A01, null, true, 9, "Text_Listeneintrag8", "hlpTxt$Pr_BAUB_6344$Channel_Element108");
                    }

                    public static Channel_Element108 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element108(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Each object is created with this entry as owner, so choosing a
                                // function here leaves the same function on other entries
                                // untouched.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // A new array on every read; reading this property twice gives two
                            // separate arrays.
                            byte[]
                            a = ByteConverter.BinHexFromText("003A003207");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 8 << Shift. With Shift 0, values 0 to 7 hide this
                            // entry and 8 or more show it. If the parent is switched away from
                            // GUI_Liste, the entry hides at once even if the parameter still holds
                            // 8 or more.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (8 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 109. Initialize gets address 0x3B01, number 10 and Text_Listeneintrag9. It
                /// is shown from a threshold of 9.
                /// </summary>
                public class Channel_Element109 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element109(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // The help key follows the class name, while the text key follows the
                        // entry's place in the list (9 here), not the class number 109.
                        base.Initialize((ushort)0x3B01, null, true, 10, "Text_Listeneintrag9", "hlpTxt$Pr_BAUB_6344$Channel_Element109");
                    }

                    public static Channel_Element109 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element109(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Cached after the first read, like every Applications getter in
                                // this list.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[]
                            a = ByteConverter.BinHexFromText("003B003208");
                            // ApplyDeviceConfigurationParameters receives the array by ref, so the
                            // value returned on the next line is whatever the base left in a.
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 9 << Shift. With Shift 3 that is 72: a raw 72 shows
                            // this entry and 71 does not, while 64 still shows entry 108 (8 << 3).
                            // Bits below Shift raise the compared value but can never reach the
                            // next threshold, because each threshold step is a full 1 << Shift.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (9 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 110. Initialize gets address 0x3C01, number 11 and Text_Listeneintrag10.
                /// It is shown from a threshold of 10.
                /// </summary>
                public class Channel_Element110 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element110(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Number 11 stays one above ChannelIndex value 10.
                        base.Initialize((ushort)0x3C01, null, true, 11, "Text_Listeneintrag10", "hlpTxt$Pr_BAUB_6344$Channel_Element110");
                    }

                    public static Channel_Element110 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element110(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The same choice set as the rest of the first list; only these
                                // instances belong to entry 110.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // The same convert-then-apply sequence; the literal is the only part
                            // that differs between entries.
                            byte[]
                            a = ByteConverter.BinHexFromText("003C003209");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 10 << Shift. With Shift 0, a value of 10 shows
                            // entries 105 through 110 and hides 111 through 115.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (10 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 111. Initialize gets address 0x3D01, number 12 and Text_Listeneintrag11.
                /// It is shown from a threshold of 11.
                /// </summary>
                public class Channel_Element111 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element111(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // The address continues the step: 0x3C01, then 0x3D01, then 0x3E01.
                        base.Initialize((ushort)0x3D01, null, true, 12, "Text_Listeneintrag11", "hlpTxt$Pr_BAUB_6344$Channel_Element111");
                    }

                    public static Channel_Element111 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element111(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Created once per entry on first read.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Each read returns an array built for this call, adjusted by the base
                            // from the current parameters.
                            byte[]
                            a = ByteConverter.BinHexFromText("003D00320A");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 11 << Shift. With Shift 2 that is 44: a raw 44
                            // shows the entry and 43 hides it.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (11 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 112. Initialize gets address 0x3E01, number 13 and Text_Listeneintrag12.
                /// It is shown from a threshold of 12.
                /// </summary>
                public class Channel_Element112 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element112(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize((ushort)0x3E01, null, true, 13, "Text_Listeneintrag12", "hlpTxt$Pr_BAUB_6344$Channel_Element112");
                    }

                    public static Channel_Element112 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element112(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The order of choices matches every other numbered entry, so a
                                // given function sits at the same position on each entry.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This literal is unique to entry 112; the base then applies the
                            // entry's parameters to it by ref.
                            byte[]
                            a = ByteConverter.BinHexFromText("003E00320B");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 12 << Shift. With Shift 0, a value of 12 shows this
                            // entry and 11 does not; with Shift 1, the threshold becomes 24.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (12 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 113. Initialize gets address 0x3F01, number 14 and Text_Listeneintrag13.
                /// It is shown from a threshold of 13.
                /// </summary>
                public class Channel_Element113 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element113(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize((ushort)0x3F01, null, true, 14, "Text_Listeneintrag13", "hlpTxt$Pr_BAUB_6344$Channel_Element113");
                    }

                    public static Channel_Element113 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element113(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Cached in the inherited field after the first read.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Fresh bytes on every read, then parameters are applied in place or
                            // the array is replaced.
                            byte[]
                            a = ByteConverter.BinHexFromText("003F00320C");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 13 << Shift. With Shift 4 that is 208, so a raw
                            // 0xD0 shows this entry and 0xCF hides it while still showing entry
                            // 112 (0xC0).
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (13 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 114. Initialize gets address 0x4001, number 15 and Text_Listeneintrag14.
                /// It is shown from a threshold of 14.
                /// </summary>
                public class Channel_Element114 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element114(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // The step carries past 0x3F01 to 0x4001, so the high byte simply keeps
                        // counting.
                        base.Initialize((ushort)0x4001, null, true, 15, "Text_Listeneintrag14", "hlpTxt$Pr_BAUB_6344$Channel_Element114");
                    }

                    public static Channel_Element114 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element114(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The same fourteen choices, owned by this entry.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // The same two steps as the other entries, starting from this entry's
                            // literal.
                            byte[]
                            a = ByteConverter.BinHexFromText("004000320D");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 14 << Shift. With Shift 0, values of 14 and 15 show
                            // this entry, and only 15 or more also shows entry 115.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (14 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 115, the last of the first list. Initialize gets address 0x4101, number 16
                /// and Text_Listeneintrag15. It is shown only from the highest threshold, 15.
                /// </summary>
                public class Channel_Element115 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element115(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Number 16 is one above the last ChannelIndex value of 15.
                        base.Initialize((ushort)0x4101, null, true, 16, "Text_Listeneintrag15", "hlpTxt$Pr_BAUB_6344$Channel_Element115");
                    }

                    public static Channel_Element115 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element115(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Built on first read, like the others.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // The last entry's literal is converted anew each time, then adjusted
                            // by the base.
                            byte[]
                            a = ByteConverter.BinHexFromText("004100320E");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The threshold is 15 << Shift. With Shift 0, only a value of 15 or
                            // more shows every entry from 105 to 115 at once; with Shift 4, the
                            // threshold is 240.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (15 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                // Channel index constants
                public enum ChannelIndex : int
                {
                    /// <summary>
                    /// The values start at 0 here and rise by one. The direct entry comes before
                    /// the numbered ones, the same layout Channel_Liste2 uses when it fills its own
                    /// sixteen children.
                    /// </summary>
                    Channel_Element101_Direct,
                    Channel_Element101,
                    Channel_Element102,
                    Channel_Element103,
                    Channel_Element104,
                    /// <summary>
                    /// Value 5; this entry's Initialize gets 6 and its Exists threshold is 5.
                    /// </summary>
                    Channel_Element105,
                    Channel_Element106,
                    Channel_Element107,
                    Channel_Element108,
                    Channel_Element109,
                    Channel_Element110,
                    Channel_Element111,
                    Channel_Element112,
                    Channel_Element113,
                    Channel_Element114,
                    /// <summary>
                    /// Value 15, the last one; sixteen constants in all, matching the sixteen
                    /// children that Channel_Liste2 builds.
                    /// </summary>
                    Channel_Element115,
                };
            }
            public partial class Channel_Liste2 : MELMENEX.jaltaLor.ProductData.Channel
            {
                /// <summary>
                /// The second list. Unlike its entries, it decides its visibility from a fixed
                /// channel of the product instead of from its parent.
                /// </summary>
                private Channel_Liste2(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    base.ParentChannel = channel;
                    // Initialize gets address 0x4601, number 3 and the text key
                    // Text_Kreismenueeintrag2; the parent is linked first, as in every entry.
                    base.Initialize((ushort)0x4601, null, true, 3, "Text_Kreismenueeintrag2", "hlpTxt$Pr_BAUB_6344$Channel_Liste2");
                }

                /// <summary>
                /// The only way to build this list; it ties the new list to the given owner.
                /// </summary>
                public static Channel_Liste2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new Channel_Liste2(channel);
                }

                /// <summary>
                /// Gets a list of available applications for this channel.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Three choices. The one selected here decides which of the children
                            // below exist: GUI_Liste lets the numbered entries appear,
                            // GUI_ListeDirekt lets the direct entry appear, and App_Inaktiv
                            // satisfies neither check.
                            applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	(this),
															GUI_Liste.Create	(this),
															GUI_ListeDirekt.Create	(this)
														};
                        }
                        return applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Built anew on each read and adjusted by the base, the same as the
                        // entries.
                        byte[]
                        a = ByteConverter.BinHexFromText("0046000702");
                        base.ApplyDeviceConfigurationParameters(ref a);
                        return a;
                    }
                }

                /// <summary>
                /// Reports whether this channel is visible.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads Product.Channels[3], a fixed position in the product's top-level
                        // list, not ParentChannel. That channel must be exactly
                        // GUI_ListeKreismenue, and its fifth parameter must be at least 2 <<
                        // Shift. With Shift 0, a value of 1 hides this list and 2 or more shows
                        // it. If the top-level channels were reordered, a different channel would
                        // be consulted.
                        if (Product.Channels[3].Application.GetType().Equals(typeof(GUI_ListeKreismenue)) &&
                        Convert.ToInt64(Product.Channels[3].Application.Parameters[4].ParameterValue) >= (2 << Product.Channels[3].Application.Parameters[4].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    get
                    {
                        // The children are built once on first read and kept in the inherited
                        // channels field; later reads return the same sixteen objects.
                        if (channels == null)
                        {
                            // Each child gets this list as its parent, and their Exists checks
                            // read this list's application and fifth parameter. The direct entry
                            // comes first, then entries 201 to 215, the same order as the
                            // ChannelIndex constants of the first list.
                            channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
														Channel_Element201_Direct.Create(this),
														Channel_Element201.Create(this),
														Channel_Element202.Create(this),
														Channel_Element203.Create(this),
														Channel_Element204.Create(this),
														Channel_Element205.Create(this),
														Channel_Element206.Create(this),
														Channel_Element207.Create(this),
														Channel_Element208.Create(this),
														Channel_Element209.Create(this),
														Channel_Element210.Create(this),
														Channel_Element211.Create(this),
														Channel_Element212.Create(this),
														Channel_Element213.Create(this),
														Channel_Element214.Create(this),
														Channel_Element215.Create(this),
													};
                        }
                        return channels;
                    }
                }

                /// <summary>
                /// The direct entry of the second list. It shares address 0x4701 and its help key
                /// with Channel_Element201, but Initialize gets number 1 and the text key
                /// Text_Eintrag, and it offers a narrower set of choices.
                /// </summary>
                public class Channel_Element201_Direct : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element201_Direct(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Number 1 places the direct entry ahead of Channel_Element201, which gets
                        // 2.
                        base.Initialize((ushort)0x4701, null, true, 1, "Text_Eintrag", "hlpTxt$Pr_BAUB_6344$Channel_Element201");
                    }

                    public static Channel_Element201_Direct Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element201_Direct(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Nine choices. Besides App_Inaktiv, the media choices and the RTC
                                // choice, it offers only the Primaer variants. Switching, scene,
                                // status and text display choices are left out.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                                            App_Inaktiv.Create	  (this),
															GUI_DimmenPrimaer.Create	  (this),
															GUI_DimmenRelativPrimaer.Create  (this),
															GUI_JalousiePrimaer2.Create	  (this),
															GUI_WertSenderPrimaer2.Create   (this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Uses the same literal as Channel_Element201, so both start from
                            // identical bytes and differ only through the parameters the base
                            // applies.
                            byte[]
                            a = ByteConverter.BinHexFromText("0047004600");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Requires the parent to be exactly GUI_ListeDirekt, with a threshold
                            // of 1 << Shift; with Shift 0, any value of 1 or more shows it.
                            // Channel_Element201 requires GUI_Liste instead, and the parent holds
                            // one application at a time. So at most one of the two entries sharing
                            // address 0x4701 is visible.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// The first numbered entry of the second list. Initialize gets address 0x4701,
                /// number 2 and Text_Listeneintrag1, and it offers the full set of fourteen
                /// choices.
                /// </summary>
                public class Channel_Element201 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Channel_Element201(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize((ushort)0x4701, null, true, 2, "Text_Listeneintrag1", "hlpTxt$Pr_BAUB_6344$Channel_Element201");
                    }

                    public static Channel_Element201 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element201(channel);
                    }

                    /// <summary>
                    /// Gets a list of available applications for this channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The same fourteen choices as the numbered entries of the first
                                // list, each owned by this entry.
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] {
															App_Inaktiv.Create	  (this),
															GUI_Schalten.Create	  (this),
															GUI_Dimmen.Create	  (this),
															GUI_DimmenRelativ.Create  (this),
															GUI_Jalousie2.Create	  (this),
															GUI_WertSzene.Create	  (this),
															GUI_WertSender2.Create	  (this),
															GUI_Szene.Create	  (this),
															GUI_WertStatus.Create	  (this),
															GUI_TextWertanzeige.Create(this),
															GUI_MediensteuerungRadio.Create	 (this),
															GUI_MediensteuerungCD.Create (this),
															GUI_MediensteuerungVideo.Create (this),
															App_RTC_unified_01_6344.Create(this)
														};
                            }
                            return applications;
                        }
                    }

                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Identical starting bytes to the direct entry; what differs is
                            // decided by each entry's own parameters.
                            byte[]
                            a = ByteConverter.BinHexFromText("0047004600");
                            base.ApplyDeviceConfigurationParameters(ref a);
                            return a;
                        }
                    }

                    /// <summary>
                    /// Reports whether this channel is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Requires GUI_Liste, with the lowest threshold of this list, 1 <<
                            // Shift. With Shift 3 that is 8, so a raw 8 shows this entry and 7
                            // does not. A value of 0 hides it along with every later entry.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                            Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << ParentChannel.Application.Parameters[4].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                public partial class Channel_Element202 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Entry 202. Initialize gets address 0x4801, number 3 and Text_Listeneintrag2,
                    /// continuing the 0x100 step from Channel_Element201.
                    /// </summary>
                    private Channel_Element202(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize((ushort)0x4801, null, true, 3, "Text_Listeneintrag2", "hlpTxt$Pr_BAUB_6344$Channel_Element202");
                    }

                    /// <summary>
                    /// Called by Channel_Liste2 when it fills its Channels array, with that list as
                    /// the parent.
                    /// </summary>
                    public static Channel_Element202 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Channel_Element202(channel);
                    }
                }
            }
        }
    }
}
