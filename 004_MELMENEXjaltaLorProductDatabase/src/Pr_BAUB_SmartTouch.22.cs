/*
 * Describes the control slots of two panel pages as nested Channel subclasses. Each slot is built
 * only through a static Create factory, which sets the parent channel and then calls Initialize
 * with the slot's id, one-based number and text keys. On first read, each slot builds a fixed
 * fourteen-entry list of the functions it may take and caches it in the inherited applications
 * field, so later reads return the same objects. A slot's Exists getter reads, on every call, the
 * application currently chosen on a page channel reached from the product root (index 9, then 21
 * or 22). It returns true only when that application's runtime type is exactly App_Page.
 * ChannelPage22 offers only App_Inaktiv or App_Page and lazily builds its sixteen slots in number
 * order, so array positions follow the zero-based ChannelIndex numbering.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;


    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel {
            //---------------------------------------------------------------------------------------------------------------
            public partial class ChannelPage21 : Channel
            {
                public partial class Control7 : Channel {
                    /// <summary>
                    /// Looks up the page channel on every read instead of caching the answer, so
                    /// the slot appears or disappears as soon as that page's chosen application
                    /// changes. GetType().Equals is an exact runtime-type match, so a type derived
                    /// from App_Page would count as not active here.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // This requires that the page channel already has an application
                            // assigned: if Application were null, calling GetType on it would
                            // throw NullReferenceException rather than yield false.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            // Any other application type, App_Inaktiv included, ends here and
                            // hides the slot.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 8 of page 21. Because its constructor is private, code outside the class
                /// can obtain an instance only through Create.
                /// </summary>
                public class Control8 : Channel {
                    /// <summary>
                    /// Assigns ParentChannel before Initialize runs, so the parent link is already
                    /// in place while initialization executes.
                    /// </summary>
                    private Control8(Channel channel) {
                        this.ParentChannel = channel;
                        // The id follows the page-21 pattern 16310 + slot number, so slot 8 gets
                        // 16318. The fourth argument is the one-based slot number 8, while
                        // ChannelIndex.Control8 is 7.
                        Initialize(16318, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a new object on every call and caches nothing, so calling it twice
                    /// yields two distinct Control8 instances with the same id. The caller's
                    /// channel becomes the parent.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control8 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control8(channel);
                    }
                    /// <summary>
                    /// Built once, on the first read while the inherited applications field is
                    /// still null. Every later read returns that same array and the same fourteen
                    /// application objects, so any state they hold persists between reads.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                // Each candidate is created with this slot as its argument, so the
                                // function objects belong to this one slot and are not shared with
                                // sibling slots. Array position follows the written order:
                                // App_Inaktiv at index 0 through App_AudioControl at index 13.
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Evaluated afresh on each read, so it stays in step with page 21's current
                    /// selection without needing any change notification.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // The path Product.Channels[9].Channels[21] uses zero-based indexes:
                            // it reads the tenth product channel and then the twenty-second
                            // channel below it.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 9 of page 21. It differs from slot 8 only in its id, its number and its
                /// text key.
                /// </summary>
                public class Control9 : Channel {
                    private Control9(Channel channel) {
                        this.ParentChannel = channel;
                        // 16310 + 9 gives id 16319. The text key names frame 9, while the help key
                        // is the same system-settings key that every slot on both pages passes.
                        Initialize(16319, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control9 Create(Channel channel)
                    {
                        // Because the constructor is private, this is the only place a Control9 is
                        // instantiated.
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control9(channel);
                    }
                    /// <summary>
                    /// Lazy getter: the array is built only while applications is null. Once the
                    /// field is set, this getter never rebuilds it.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            // Returns the cached array itself rather than a copy, so a caller that
                            // writes into it changes what later reads see.
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Both this slot and slot 8 read the same page channel, so all slots
                            // on page 21 become visible or hidden together.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 10 of page 21.
                /// </summary>
                public class Control10 : Channel {
                    private Control10(Channel channel) {
                        this.ParentChannel = channel;
                        // Id 16320 for slot number 10, which sits at array position 9 according to
                        // ChannelIndex.Control10.
                        Initialize(16320, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control10 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control10(channel);
                    }
                    /// <summary>
                    /// Holds the fourteen functions that this slot may take. A slot's selected
                    /// function is kept elsewhere; this list only defines the choices.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                // The length is fixed at 14. An array initializer with an explicit
                                // size must contain exactly that many elements or the code does
                                // not compile, so adding or removing a function means editing both
                                // the size and the list.
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Reads index 21 like the other page-21 slots. Returning true here
                            // requires the page's application type to be App_Page exactly.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }

                }
                /// <summary>
                /// Slot 11 of page 21.
                /// </summary>
                public class Control11 : Channel {
                    private Control11(Channel channel) {
                        this.ParentChannel = channel;
                        // 16310 + 11 gives id 16321. The text key "Text_Controlframe11" carries
                        // the same number as the fourth argument.
                        Initialize(16321, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control11 Create(Channel channel)
                    {
                        // Wraps the private constructor so that callers pass only the parent
                        // channel.
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control11(channel);
                    }
                    /// <summary>
                    /// The offered set is identical for every slot on both pages. Changing which
                    /// functions a slot may take therefore means making the same edit in each
                    /// slot's list.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Only a page set to App_Page makes slot 11 exist; with App_Inaktiv or
                            // any other type the getter falls through to false.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 12 of page 21.
                /// </summary>
                public class Control12 : Channel {
                    private Control12(Channel channel) {
                        this.ParentChannel = channel;
                        // Id 16322 for slot 12. The one-based number 12 corresponds to
                        // ChannelIndex.Control12, which is 11.
                        Initialize(16322, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control12 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control12(channel);
                    }
                    /// <summary>
                    /// First access fills the list and later accesses reuse it, so the fourteen
                    /// Create calls run at most once per slot object while the field stays set.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Evaluation happens at the moment Exists is read, not at
                            // construction, so a slot created while its page was inactive still
                            // reports true once the page switches to App_Page.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            // Reached for every page application other than App_Page.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 13 of page 21.
                /// </summary>
                public class Control13 : Channel {
                    private Control13(Channel channel) {
                        this.ParentChannel = channel;
                        // 16310 + 13 gives id 16323.
                        Initialize(16323, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control13 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control13(channel);
                    }
                    /// <summary>
                    /// App_PageLink at index 12 and App_AudioControl at index 13 close the list.
                    /// Their positions depend only on the order written in the initializer.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // The check does not depend on any state of this slot itself, only on
                            // the page channel found through the product root.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 14 of page 21.
                /// </summary>
                public class Control14 : Channel {
                    private Control14(Channel channel) {
                        this.ParentChannel = channel;
                        // Id 16324 for slot 14, array position 13 per ChannelIndex.Control14.
                        Initialize(16324, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control14 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control14(channel);
                    }
                    /// <summary>
                    /// Application objects in this list are created with this slot as their
                    /// argument, so they belong to slot 14 alone.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Uses an exact type test, so only an object whose runtime type is
                            // App_Page, and not a derived type, enables this slot.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 15 of page 21.
                /// </summary>
                public class Control15 : Channel {
                    private Control15(Channel channel) {
                        this.ParentChannel = channel;
                        // 16310 + 15 gives id 16325.
                        Initialize(16325, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control15 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control15(channel);
                    }
                    /// <summary>
                    /// Same fourteen choices in the same order as every other slot, so index 7 is
                    /// App_Blind here just as in slot 8.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Follows the same page channel as its siblings, so hiding page 21
                            // hides slot 15 along with them.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 16, the highest-numbered slot of page 21.
                /// </summary>
                public class Control16 : Channel {
                    private Control16(Channel channel) {
                        this.ParentChannel = channel;
                        // Id 16326 completes the run 16318 to 16326 for slots 8 to 16. Number 16
                        // corresponds to ChannelIndex.Control16, which is 15.
                        Initialize(16326, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control16 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage21.Control16(channel);
                    }
                    /// <summary>
                    /// The array is filled on first read and kept, like the other slots' lists.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Any page application other than App_Page, including App_Inaktiv,
                            // makes this getter return false.
                            if (Product.Channels[9].Channels[21].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Channel-Indizes des ControlFrame page21 für Produkt Pr_BAUB_SmartTouch.
                /// </summary>
                public enum ChannelIndex : int
                {
                    /// <summary>
                    /// The values are zero-based array positions, each one less than the slot
                    /// number that the slot passes to Initialize.
                    /// </summary>
                    Control1 = 0,
                    Control2 = 1,
                    Control3 = 2,
                    Control4 = 3,
                    Control5 = 4,
                    Control6 = 5,
                    Control7 = 6,
                    /// <summary>
                    /// Control8 = 7 means Channels[7] holds the slot that initializes itself with
                    /// number 8 and id 16318.
                    /// </summary>
                    Control8 = 7,
                    Control9 = 8,
                    Control10 = 9,
                    Control11 = 10,
                    Control12 = 11,
                    Control13 = 12,
                    Control14 = 13,
                    Control15 = 14,
                    /// <summary>
                    /// Control16 = 15 is the last valid index of a sixteen-element Channels array;
                    /// an index of 16 would be out of range.
                    /// </summary>
                    Control16 = 15
                }
            }
            //---------------------------------------------------------------------------------------------------------------
            public partial class ChannelPage22 : Channel
            {
                /// <summary>
                /// Like the slots, the page can be built only through Create, and the parent is set
                /// before Initialize is called.
                /// </summary>
                private ChannelPage22(Channel channel) {
                    this.ParentChannel = channel;
                    // Passes 23 as the number while the text key names page 22. The null is cast
                    // to string, which fixes its static type for overload resolution of
                    // Initialize. Its help key lacks the $Systemsettings suffix that the slots
                    // use.
                    Initialize(17100, (string) null, true, 23, "Text_Page22", "hlpTxt$Pr_BAUB_SmartTouch");
                }
                public static ChannelPage22 Create(Channel channel)
                {
                    // Returns a new page object on each call; the page's sixteen slots are not
                    // built until Channels is first read.
                    return new ChannelPage22(channel);
                }
                /// <summary>
                /// Offers only two choices: App_Inaktiv at index 0 and App_Page at index 1. The
                /// slots' Exists rule tests for App_Page, so choosing it on the page channel the
                /// slots read is what makes them visible.
                /// </summary>
                public override Application[] Applications {
                    get {
                        if (applications == null) {
                            // Cached after the first read in the inherited applications field,
                            // like the slots' lists.
                            applications = new Application[2]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Page.Create(this)
                                };
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Built lazily on the first read, with every slot created with this page as its
                /// parent. The written order sets each slot's index, so Channels[0] is Control1 and
                /// Channels[15] is Control16, matching the ChannelIndex values.
                /// </summary>
                public override Channel[] Channels {
                    get {
                        if (channels == null) {
                            // Unqualified names here resolve to the Control classes nested in
                            // ChannelPage22, because C# searches the enclosing class before outer
                            // scopes. The length 16 must match the number of entries or the code
                            // does not compile.
                            channels = new Channel[16]
                                {
                                    Control1.Create(this),
                                    Control2.Create(this),
                                    Control3.Create(this),
                                    Control4.Create(this),
                                    Control5.Create(this),
                                    Control6.Create(this),
                                    Control7.Create(this),
                                    Control8.Create(this),
                                    Control9.Create(this),
                                    Control10.Create(this),
                                    Control11.Create(this),
                                    Control12.Create(this),
                                    Control13.Create(this),
                                    Control14.Create(this),
                                    Control15.Create(this),
                                    Control16.Create(this)

                                };
                        }
                        // Returns the cached array; later reads do not create new slot objects.
                        return channels;
                    }
                }
                /// <summary>
                /// Slot 1 of page 22, at array index 0.
                /// </summary>
                public class Control1 : Channel {
                    private Control1(Channel channel) {
                        this.ParentChannel = channel;
                        // Page-22 ids follow 17110 + slot number, so slot 1 gets 17111, eleven
                        // above the page's own id 17100.
                        Initialize(17111, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control1 Create(Channel channel)
                    {
                        // Called from the page's Channels getter with the page as argument, which
                        // becomes this slot's parent.
                        return new Control1(channel);
                    }
                    /// <summary>
                    /// Same fourteen-entry, lazily cached list of functions as every page-21 slot.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Reads index 22, where the page-21 slots read 21, so each page's slots follow
                    /// their own page channel.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // Also requires an assigned application, since GetType on a null
                            // reference would throw NullReferenceException.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 2 of page 22, at array index 1.
                /// </summary>
                public class Control2 : Channel {
                    private Control2(Channel channel) {
                        this.ParentChannel = channel;
                        // 17110 + 2 gives id 17112.
                        Initialize(17112, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }
                    /// <summary>
                    /// The list is filled on the first read and then reused; App_Inaktiv at index 0
                    /// is the first choice.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Evaluated on every read against the current selection of page
                            // channel 22.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 3 of page 22, at array index 2.
                /// </summary>
                public class Control3 : Channel {
                    private Control3(Channel channel) {
                        this.ParentChannel = channel;
                        // Id 17113 for slot 3.
                        Initialize(17113, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }
                    /// <summary>
                    /// Each application object is created for this slot alone and is not shared
                    /// with slot 2 or slot 4.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Only an exact App_Page type enables the slot; App_Inaktiv, the
                            // page's other choice, hides it.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 4 of page 22, at array index 3.
                /// </summary>
                public class Control4 : Channel {
                    private Control4(Channel channel) {
                        this.ParentChannel = channel;
                        // 17110 + 4 gives id 17114.
                        Initialize(17114, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                // The explicit size 14 and the fourteen initializer entries must
                                // stay equal for the code to compile.
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Shares the page-22 visibility rule, so slots 1 to 5 switch together
                            // when the page changes.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Slot 5 of page 22, at array index 4.
                /// </summary>
                public class Control5 : Channel {
                    private Control5(Channel channel) {
                        this.ParentChannel = channel;
                        // Id 17115 for slot 5.
                        Initialize(17115, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }
                    /// <summary>
                    /// Built on first access and cached; index 9 holds App_Scene and index 10 holds
                    /// App_Display, the same positions as on every other slot.
                    /// </summary>
                    public override Application[] Applications {
                        get {
                            if (applications == null) {
                                applications = new Application[14]
                                    {
                                        App_Inaktiv.Create(this),
                                        App_Switch.Create(this),
                                        App_RockerSwitch.Create(this),
                                        App_Dimmer.Create(this),
                                        App_DimmerSlider.Create(this),
                                        App_RGBW_Control.Create(this),
                                        App_ValueSlider.Create(this),
                                        App_Blind.Create(this),
                                        App_FanSwitch.Create(this),
                                        App_Scene.Create(this),
                                        App_Display.Create(this),
                                        App_RtcControlFrame.Create(this),
                                        App_PageLink.Create(this),
                                        App_AudioControl.Create(this)
                                    };
                            }
                            return applications;
                        }
                    }
                    public override bool Exists {
                        get {
                            // Reads index 22 afresh on each call; nothing about the result is
                            // stored on this slot.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                public partial class Control6 : Channel {
                    /// <summary>
                    /// Slot 6 of page 22. As with the other slots, the private constructor means
                    /// instances come only from Create.
                    /// </summary>
                    private Control6(Channel channel) {
                        this.ParentChannel = channel;
                        // 17110 + 6 gives id 17116. The fourth argument 6 is one more than the
                        // slot's array index 5 in the page's Channels array.
                        Initialize(17116, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control6 Create(Channel channel)
                    {
                        // Invoked from the page's Channels getter, which passes the page in as
                        // this slot's parent.
                        return new Control6(channel);
                    }
                }
            }
        }
    }
}
