/*
 * Describes the entries of two lists in the panel's circular menu: whether each entry is visible,
 * which functions it offers and which device bytes it produces. Each entry is a Channel made
 * through a private constructor and a static Create factory, which set ParentChannel before
 * Initialize runs. Its Applications getter builds the selectable functions once and caches them.
 * Its DeviceConfiguration getter parses a fixed hex text and hands it to
 * ApplyDeviceConfigurationParameters on every read. Exists is recomputed on each read from the
 * parent's chosen application type and the count in that application's fifth parameter, so the
 * visible entries follow the count setting, and Channel_Liste5 itself is gated the same way by the
 * product's fourth top-level channel.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;

	using MELMENEX.jaltaLor.ProductData;

    public partial class Pr_BAUB_6344_2 : Product
    {
        public partial class Channel_Kreismenue : Channel
        {
            public partial class Channel_Liste4 : Channel
            {
                public partial class Channel_Element412 : Channel
                {
                    /// <summary>
                    /// Recomputed on every read and never cached, so a changed count or parent
                    /// application shows up on the next read. GetType().Equals compares exact
                    /// runtime types, so only an application whose type is exactly GUI_Liste
                    /// passes; a subclass of it would not.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // The count is stored shifted left by its Shift, so the threshold
                                // is shifted the same way instead of shifting the value back; in
                                // C# << binds tighter than >=, so the shift happens first. With
                                // Shift 0, a count of 12 shows this entry and 11 hides it; with
                                // Shift 3 the stored value must reach 96.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 12 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            // Any other parent application type hides the entry, whatever the
                            // count.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 13 of the list; it appears only when the parent uses GUI_Liste and the
                /// count is at least 13.
                /// </summary>
                public class Channel_Element413 : Channel
                {
                    /// <summary>
                    /// Private, so instances come only through Create. ParentChannel is assigned
                    /// first, so the parent is in place before Initialize runs and before Exists
                    /// can consult it.
                    /// </summary>
                    private Channel_Element413(Channel channel)
                    {
                        ParentChannel = channel;
                        // The fourth argument, 14, is one above this entry's ChannelIndex value of
                        // 13; the same step of one holds for every entry in both lists.
                        Initialize(0x7B01, null, true, 14, "Text_Listeneintrag13", "hlpTxt$Pr_BAUB_6344$Channel_Element413");
                    }
                    /// <summary>
                    /// Each call yields a new instance bound to the given parent; the parent's
                    /// channel array calls it once per entry.
                    /// </summary>
                    public static Channel_Element413 Create(Channel channel) { return new Channel_Element413(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built on first read and kept in the applications field, so later
                            // reads return the same instances; each is created with this entry as
                            // its owner. App_Inaktiv comes first, followed by the twelve functions
                            // that the regular entries of these lists share.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // A new array is parsed on every read, so the adjustment below never
                            // changes bytes returned by an earlier read.
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("007B006E0C");
                            // Passed by ref, so the call may rewrite bytes in place or put a
                            // different array into the variable; whichever array the variable
                            // holds afterwards is what gets returned.
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    /// <summary>
                    /// Threshold 13 under GUI_Liste: with Shift 0, counts 0 to 12 hide this entry,
                    /// and 13 or more show it.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // Example with Shift 4: 13 << 4 is 208, so a stored 192 (count 12)
                                // hides the entry and 208 (count 13) shows it.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 13 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 14 of the list, shown from a count of 14 under GUI_Liste.
                /// </summary>
                public class Channel_Element414 : Channel
                {
                    private Channel_Element414(Channel channel)
                    {
                        ParentChannel = channel;
                        // Fourth argument 15 is ChannelIndex 14 plus one, following the pattern of
                        // its siblings.
                        Initialize(0x7C01, null, true, 15, "Text_Listeneintrag14", "hlpTxt$Pr_BAUB_6344$Channel_Element414");
                    }
                    public static Channel_Element414 Create(Channel channel) { return new Channel_Element414(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The offered functions match Element413's list exactly, and each
                            // entry keeps its own copy. A change meant for every entry has to be
                            // repeated in each class.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Only the hex literal differs from the neighbouring entries; each
                            // entry parses its own literal.
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("007C006E0D");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // With Shift 1 the threshold is 14 << 1 = 28, so a stored 26
                                // (count 13) hides the entry and 28 shows it.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 14 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            // The count alone never makes this entry visible; the parent must also
                            // use GUI_Liste.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// The highest entry in ChannelIndex, so it appears only when the count reaches the
                /// full 15.
                /// </summary>
                public class Channel_Element415 : Channel
                {
                    private Channel_Element415(Channel channel)
                    {
                        ParentChannel = channel;
                        // Fourth argument 16 follows the index-plus-one pattern for ChannelIndex
                        // 15.
                        Initialize(0x7D01, null, true, 16, "Text_Listeneintrag15", "hlpTxt$Pr_BAUB_6344$Channel_Element415");
                    }
                    public static Channel_Element415 Create(Channel channel) { return new Channel_Element415(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Same cached function list as entries 413 and 414, with App_Inaktiv
                            // at index 0.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Parsed fresh on each read, then adjusted by the shared parameter
                            // step before it is returned.
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("007D006E0E");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // With Shift 0, a count of 15 also meets the thresholds 12, 13 and
                                // 14, so entries 412 through 415 all show together; a count of 14
                                // hides only this one.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 15 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Positions of this list's entries. The direct entry takes 0 and entry 4NN takes
                /// NN, which is also the count threshold in that entry's Exists (Element412 uses
                /// 12, Element415 uses 15).
                /// </summary>
                public enum ChannelIndex
                {
                    Channel_Element401_Direct = 0,
                    /// <summary>
                    /// Regular entries start at position 1, right after the direct entry.
                    /// </summary>
                    Channel_Element401 = 1,
                    Channel_Element402 = 2,
                    Channel_Element403 = 3,
                    Channel_Element404 = 4,
                    Channel_Element405 = 5,
                    Channel_Element406 = 6,
                    Channel_Element407 = 7,
                    Channel_Element408 = 8,
                    Channel_Element409 = 9,
                    Channel_Element410 = 10,
                    Channel_Element411 = 11,
                    Channel_Element412 = 12,
                    Channel_Element413 = 13,
                    Channel_Element414 = 14,
                    Channel_Element415 = 15
                }
            }
            public partial class Channel_Liste5 : Channel
            {
                /// <summary>
                /// ParentChannel is set before Initialize, as in the entries, so the list is
                /// attached to its parent before anything reads it.
                /// </summary>
                private Channel_Liste5(Channel channel)
                {
                    ParentChannel = channel;
                    // Fourth argument 6 and text key Text_Kreismenueeintrag5 go with the threshold
                    // 5 used in this list's Exists.
                    Initialize(0x8201, null, true, 6, "Text_Kreismenueeintrag5", "hlpTxt$Pr_BAUB_6344$Channel_Liste5");
                }
                public static Channel_Liste5 Create(Channel channel) { return new Channel_Liste5(channel); }
                public override Application[] Applications
                {
                    get
                    {
                        // These are the list's own function choices, cached after the first read.
                        // Whichever one is the list's Application decides, in each child's Exists,
                        // which entries can show: GUI_Liste allows the regular entries,
                        // GUI_ListeDirekt allows only the direct entry, and App_Inaktiv matches
                        // neither.
                        if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Liste.Create(this), GUI_ListeDirekt.Create(this) }; }
                        return applications;
                    }
                }
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // A new parse on every read, adjusted in place or replaced by the
                        // parameter step before it is returned.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0082000705");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                /// <summary>
                /// Unlike the entries, this test ignores ParentChannel and reads the product's
                /// channel at index 3. Reordering the product's top-level channels would change
                /// what this list depends on.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // That channel must use exactly GUI_ListeKreismenue; under any other
                        // application type this list is hidden, whatever its count.
                        if (Product.Channels[3].Application.GetType().Equals(typeof(GUI_ListeKreismenue)))
                        {
                            // Its fifth parameter is read with the same shift rule as in the
                            // entries and must reach 5. With Shift 0, a count of 4 hides this list
                            // and 5 shows it; with Shift 2, the stored value must reach 20.
                            if (Convert.ToInt64(Product.Channels[3].Application.Parameters[4].ParameterValue) >= 5 << Product.Channels[3].Application.Parameters[4].Shift) { return true; }
                        }
                        return false;
                    }
                }
                public override Channel[] Channels
                {
                    get
                    {
                        // Built once and cached in channels, with sixteen children in all. The
                        // order follows the entry positions: the direct entry at 0 and Element5NN
                        // at NN. Each child is created with this list as its parent, and its
                        // Exists reads this list's Application.
                        if (channels == null) { channels = new Channel[] { Channel_Element501_Direct.Create(this), Channel_Element501.Create(this), Channel_Element502.Create(this), Channel_Element503.Create(this), Channel_Element504.Create(this), Channel_Element505.Create(this), Channel_Element506.Create(this), Channel_Element507.Create(this), Channel_Element508.Create(this), Channel_Element509.Create(this), Channel_Element510.Create(this), Channel_Element511.Create(this), Channel_Element512.Create(this), Channel_Element513.Create(this), Channel_Element514.Create(this), Channel_Element515.Create(this) }; }
                        return channels;
                    }
                }
                /// <summary>
                /// Direct counterpart of Element501: it shares the identifier 0x8301 and the same
                /// help key, but offers different functions and needs GUI_ListeDirekt. The parent
                /// has one application object, and its type cannot equal both GUI_Liste and
                /// GUI_ListeDirekt, so at most one of this entry and Element501 exists at a time.
                /// </summary>
                public class Channel_Element501_Direct : Channel
                {
                    private Channel_Element501_Direct(Channel channel)
                    {
                        ParentChannel = channel;
                        // Fourth argument 1 is one above its position 0 in the parent's channel
                        // array.
                        Initialize(0x8301, null, true, 1, "Text_Eintrag", "hlpTxt$Pr_BAUB_6344$Channel_Element501");
                    }
                    public static Channel_Element501_Direct Create(Channel channel) { return new Channel_Element501_Direct(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Offers the Primaer variants, the three media functions and
                            // App_RTC_unified_01_6344. GUI_Schalten, GUI_Szene, GUI_WertStatus and
                            // GUI_TextWertanzeige are not offered here. The list is cached after
                            // the first read.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_DimmenPrimaer.Create(this), GUI_DimmenRelativPrimaer.Create(this), GUI_JalousiePrimaer2.Create(this), GUI_WertSenderPrimaer2.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this), App_RTC_unified_01_6344.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Same literal as Element501, so both start from identical bytes
                            // before the parameters are applied.
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0083008200");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Elements 501 to 509 require GUI_Liste instead. Switching the parent
                            // to GUI_ListeDirekt therefore hides them and leaves this entry to
                            // show.
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt)))
                            {
                                // Threshold 1: a zero count hides it even under GUI_ListeDirekt.
                                // With Shift 2 the stored value must reach 4.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// First regular entry of list 5. Unlike entries 502 to 510, it also offers
                /// App_RTC_unified_01_6344.
                /// </summary>
                public class Channel_Element501 : Channel
                {
                    private Channel_Element501(Channel channel)
                    {
                        ParentChannel = channel;
                        // Shares 0x8301 with the direct entry; its fourth argument 2 is one above
                        // position 1.
                        Initialize(0x8301, null, true, 2, "Text_Listeneintrag1", "hlpTxt$Pr_BAUB_6344$Channel_Element501");
                    }
                    public static Channel_Element501 Create(Channel channel) { return new Channel_Element501(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Fourteen functions: App_Inaktiv, the regular twelve, and
                            // App_RTC_unified_01_6344 last. All are created with this entry as
                            // owner and cached.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this), App_RTC_unified_01_6344.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0083008200");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // Lowest threshold of the regular entries: under GUI_Liste, any
                                // count of 1 or more shows it. With Shift 0 and a count of 0 it
                                // hides.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 2 of list 5, visible from a count of 2 under GUI_Liste.
                /// </summary>
                public class Channel_Element502 : Channel
                {
                    private Channel_Element502(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8401, null, true, 3, "Text_Listeneintrag2", "hlpTxt$Pr_BAUB_6344$Channel_Element502");
                    }
                    public static Channel_Element502 Create(Channel channel) { return new Channel_Element502(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The same thirteen functions as every entry from 502 onward;
                            // App_RTC_unified_01_6344 is not among them.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0084008201");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // Shift 3 example: 2 << 3 is 16, so a stored 8 (count 1) hides
                                // this entry and 16 shows it.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 2 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 3 of list 5, visible from a count of 3.
                /// </summary>
                public class Channel_Element503 : Channel
                {
                    private Channel_Element503(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8501, null, true, 4, "Text_Listeneintrag3", "hlpTxt$Pr_BAUB_6344$Channel_Element503");
                    }
                    public static Channel_Element503 Create(Channel channel) { return new Channel_Element503(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0085008202");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // With a count of 3 and Shift 0, entries 501 to 503 show and 504
                                // onward stay hidden.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 3 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 4 of list 5, visible from a count of 4.
                /// </summary>
                public class Channel_Element504 : Channel
                {
                    private Channel_Element504(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8601, null, true, 5, "Text_Listeneintrag4", "hlpTxt$Pr_BAUB_6344$Channel_Element504");
                    }
                    public static Channel_Element504 Create(Channel channel) { return new Channel_Element504(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0086008203");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // A count of 4 with Shift 1 is stored as 8, exactly 4 << 1, so
                                // equality is enough to show the entry.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 4 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 5 of list 5, visible from a count of 5.
                /// </summary>
                public class Channel_Element505 : Channel
                {
                    private Channel_Element505(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8701, null, true, 6, "Text_Listeneintrag5", "hlpTxt$Pr_BAUB_6344$Channel_Element505");
                    }
                    public static Channel_Element505 Create(Channel channel) { return new Channel_Element505(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0087008204");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // The threshold 5 matches the one the list itself needs, but these
                                // are separate counts read from different applications: this one
                                // from the list's own Application, the other from the product's
                                // channel at index 3.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 5 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 6 of list 5, visible from a count of 6.
                /// </summary>
                public class Channel_Element506 : Channel
                {
                    private Channel_Element506(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8801, null, true, 7, "Text_Listeneintrag6", "hlpTxt$Pr_BAUB_6344$Channel_Element506");
                    }
                    public static Channel_Element506 Create(Channel channel) { return new Channel_Element506(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0088008205");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // With Shift 2 the threshold is 6 << 2 = 24; a stored 20 (count 5)
                                // hides the entry.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 6 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 7 of list 5, visible from a count of 7.
                /// </summary>
                public class Channel_Element507 : Channel
                {
                    private Channel_Element507(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8901, null, true, 8, "Text_Listeneintrag7", "hlpTxt$Pr_BAUB_6344$Channel_Element507");
                    }
                    public static Channel_Element507 Create(Channel channel) { return new Channel_Element507(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("0089008206");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // Example: a count of 10 with Shift 0 passes 10 >= 7, so this
                                // entry shows along with every lower one shown here.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 7 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 8 of list 5, visible from a count of 8.
                /// </summary>
                public class Channel_Element508 : Channel
                {
                    private Channel_Element508(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8A01, null, true, 9, "Text_Listeneintrag8", "hlpTxt$Pr_BAUB_6344$Channel_Element508");
                    }
                    public static Channel_Element508 Create(Channel channel) { return new Channel_Element508(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("008A008207");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // With Shift 4 the threshold is 128; a stored 112 (count 7) hides
                                // the entry and 128 shows it.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 8 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Entry 9 of list 5, visible from a count of 9.
                /// </summary>
                public class Channel_Element509 : Channel
                {
                    private Channel_Element509(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8B01, null, true, 10, "Text_Listeneintrag9", "hlpTxt$Pr_BAUB_6344$Channel_Element509");
                    }
                    public static Channel_Element509 Create(Channel channel) { return new Channel_Element509(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            byte[] deviceConfiguration = ByteConverter.BinHexFromText("008B008208");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
                            {
                                // With Shift 0, a count of 8 hides this entry and 9 shows it,
                                // provided the parent uses GUI_Liste.
                                if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 9 << ParentChannel.Application.Parameters[4].Shift) { return true; }
                            }
                            return false;
                        }
                    }
                }
                public partial class Channel_Element510 : Channel
                {
                    /// <summary>
                    /// ParentChannel is assigned before Initialize, as in every entry; the fourth
                    /// argument 11 is one above position 10 in the list's channel array.
                    /// </summary>
                    private Channel_Element510(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x8C01, null, true, 11, "Text_Listeneintrag10", "hlpTxt$Pr_BAUB_6344$Channel_Element510");
                    }
                    public static Channel_Element510 Create(Channel channel) { return new Channel_Element510(channel); }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The same thirteen functions as its siblings, created with this entry
                            // as owner on the first read and returned from the cache afterwards.
                            if (applications == null) { applications = new Application[] { App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this), GUI_MediensteuerungVideo.Create(this) }; }
                            return applications;
                        }
                    }
                }
            }
        }
    }

}
