/*
 * Declares the control frames Control4 to Control16 of ChannelPage24, plus a zero-based index enum
 * covering Control1 to Control16. Each frame can only be made through its static Create, which
 * passes the owning page in as parent and then gives Initialize a fixed GA, a one-based Index and
 * text keys. On its first read, Applications builds the fourteen functions the frame may take and
 * caches them, and later reads return that same array. Exists is worked out again on every read:
 * it walks from the Product root to position 24 under Channels[9] and is true only while that
 * channel's current Application is exactly App_Page, so all frames appear and vanish together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage24 : Channel
            {
                /// <summary>
                /// Zero-based positions of the sixteen frames, each one below the Index the frame
                /// passes to Initialize. ChannelIndex.Control4 is 3 while Control4 registers Index
                /// 4, and ChannelIndex.Control16 is 15 against Index 16. Cast to int, a member
                /// suits a zero-based array such as a page's Channels list, where Control1 sits
                /// first, so the frame numbered n is found at n - 1.
                /// </summary>
                public enum ChannelIndex : int
                {
                    /// <summary>
                    /// The numbering starts at 0 and has no gaps, so each value is exactly one less
                    /// than the number in its name.
                    /// </summary>
                    Control1 = 0,
                    Control2 = 1,
                    Control3 = 2,
                    Control4 = 3,
                    Control5 = 4,
                    Control6 = 5,
                    Control7 = 6,
                    Control8 = 7,
                    Control9 = 8,
                    Control10 = 9,
                    Control11 = 10,
                    Control12 = 11,
                    Control13 = 12,
                    Control14 = 13,
                    Control15 = 14,
                    /// <summary>
                    /// 15 is the highest valid position, so any int of 16 or more names no frame.
                    /// </summary>
                    Control16 = 15
                }
                public partial class Control4 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so a Control4 can only be made through Create.
                    /// It links the frame to its page and then hands its fixed settings to
                    /// Initialize.
                    /// </summary>
                    private Control4(Channel channel)
                    {
                        // The parent link is set before Initialize runs, so it is already in place
                        // if Initialize reads it.
                        ParentChannel = channel;
                        // GA follows 17310 plus the frame number: 17314 here, then 17315 for
                        // Control5, and so on up to 17326 for Control16, so each frame of this
                        // page has its own value. Index 4 is one-based, one above
                        // ChannelIndex.Control4.
                        Initialize(
                            17314,
                            null,
                            true,
                            4,
                            "Text_Controlframe4",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    /// <summary>
                    /// Each call builds a new instance. Keeping a single Control4 per page is up to
                    /// the caller that stores the result.
                    /// </summary>
                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }

                    /// <summary>
                    /// Lists the functions this frame can be given. The array order fixes each
                    /// function's position: App_Inaktiv is first at 0 and App_AudioControl is last
                    /// at 13.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built lazily on the first read and cached in the
                            // inherited applications field. Each Application object is therefore
                            // made once per frame, and it receives this frame through the this
                            // argument.
                            if (applications == null)
                                applications = new Application[] {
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
                            // Later reads return the same array instance, so all callers see the
                            // same Application objects.
                            return applications;
                        }
                    }
                    /// <summary>
                    /// This value is worked out again on each read rather than cached, so switching
                    /// the page's application shows or hides this frame at once.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The check starts from the Product root, not from ParentChannel: it
                            // goes to Channels[9] and then to position 24 of its children.
                            // GetType().Equals needs the exact App_Page type, so a type derived
                            // from App_Page gives false. The page's Application must already be
                            // set, because GetType on a null reference throws
                            // NullReferenceException.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control5 : Channel
                {
                    /// <summary>
                    /// Same construction as Control4, but with GA 17315 and one-based Index 5,
                    /// which is ChannelIndex.Control5 (4) plus one.
                    /// </summary>
                    private Control5(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(
                            17315,
                            null,
                            true,
                            5,
                            "Text_Controlframe5",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    /// <summary>
                    /// The private constructor makes this the only way to get a Control5. Every
                    /// call returns a fresh object.
                    /// </summary>
                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }

                    /// <summary>
                    /// Control5 holds its own array of fourteen new Application objects, separate
                    /// from Control4's, because each Create call receives this frame as owner.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The null test is what makes the array get built only once per frame.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Control5 reads the same page as every other frame in this file, so
                            // it exists exactly when Control4 does. The result never depends on
                            // Control5's own settings.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control6 : Channel
                {
                    /// <summary>
                    /// Registers GA 17316 and Index 6 for the sixth frame.
                    /// </summary>
                    private Control6(Channel channel)
                    {
                        ParentChannel = channel;
                        // The text key Text_Controlframe6 carries the frame number, while the help
                        // key is the same for every frame of the page.
                        Initialize(
                            17316,
                            null,
                            true,
                            6,
                            "Text_Controlframe6",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }

                    /// <summary>
                    /// Every frame keeps the same order, so each function has the same position in
                    /// every frame: for example, App_Blind is at 7 and App_Scene at 9.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built on first access and kept in applications for
                            // every later read.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // If the page is set to App_Inaktiv instead, the type test fails and
                            // this getter returns false, which hides the frame.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }
                public partial class Control7 : Channel
                {
                    /// <summary>
                    /// Seventh frame: GA 17317 and Index 7.
                    /// </summary>
                    private Control7(Channel channel)
                    {
                        ParentChannel = channel;
                        // OA is null for every frame, so GA is the only numbered value each frame
                        // registers.
                        Initialize(
                            17317,
                            null,
                            true,
                            7,
                            "Text_Controlframe7",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }

                    /// <summary>
                    /// The list is the same fourteen functions in the same order as in the other
                    /// frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // If applications were set back to null, the next read would build a
                            // fresh set of Application objects.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The if/else just returns the result of the comparison: true for
                            // App_Page, false for any other application type.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control8 : Channel
                {
                    /// <summary>
                    /// Eighth frame: GA 17318 and Index 8, with ChannelIndex.Control8 at 7.
                    /// </summary>
                    private Control8(Channel channel)
                    {
                        ParentChannel = channel;
                        // DynamicOption is true for every frame, the same value the page
                        // ChannelPage25 passes for itself.
                        Initialize(
                            17318,
                            null,
                            true,
                            8,
                            "Text_Controlframe8",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }

                    /// <summary>
                    /// Fourteen entries at positions 0 to 13, with App_RGBW_Control at 5 and
                    /// App_ValueSlider at 6.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The cache is filled only while applications is still null.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Positions 9 and 24 are fixed numbers. If the order of the product's
                            // channels or of the pages under Channels[9] changes, every frame here
                            // would test a different channel.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control9 : Channel
                {
                    /// <summary>
                    /// Ninth frame: GA 17319 is 17310 + 9, and Index is 9.
                    /// </summary>
                    private Control9(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(
                            17319,
                            null,
                            true,
                            9,
                            "Text_Controlframe9",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
                    }

                    /// <summary>
                    /// The same fourteen functions, so Control9 can take any function the other
                    /// frames can.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Each entry is made by its application type's Create with this frame,
                            // so these objects belong to Control9 and are not shared with the page
                            // or with other frames.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // No other state of Control9 is read, so at any moment the result is
                            // the same for all frames in this file.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control10 : Channel
                {
                    /// <summary>
                    /// First two-digit frame: GA 17320 and Index 10, while ChannelIndex.Control10
                    /// is 9.
                    /// </summary>
                    private Control10(Channel channel)
                    {
                        ParentChannel = channel;
                        // The text key again carries the frame number: Text_Controlframe10.
                        Initialize(
                            17320,
                            null,
                            true,
                            10,
                            "Text_Controlframe10",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }

                    /// <summary>
                    /// The order here has to stay in step with the other frames if each function is
                    /// to keep one position across all frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // On first read the array is built and stored; after that the stored
                            // array is returned unchanged.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The lookup runs again on each read, so it reflects the page's
                            // current Application rather than the one it had when the frame was
                            // created.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }
                public partial class Control11 : Channel
                {
                    /// <summary>
                    /// Eleventh frame: GA 17321 and Index 11.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        ParentChannel = channel;
                        // ParentChannel is assigned first and Initialize second, the same order as
                        // in every frame.
                        Initialize(
                            17321,
                            null,
                            true,
                            11,
                            "Text_Controlframe11",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }

                    /// <summary>
                    /// App_PageLink sits at 12, just before App_AudioControl at 13.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built once per frame instance; a second Control11 made through
                            // Create would build its own set.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Exists is true only for an exact App_Page on position 24 under
                            // Channels[9], the same condition as for all frames here.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control12 : Channel
                {
                    /// <summary>
                    /// Twelfth frame: GA 17322 and Index 12, with ChannelIndex.Control12 at 11.
                    /// </summary>
                    private Control12(Channel channel)
                    {
                        ParentChannel = channel;
                        // The help key names Systemsettings for every frame, not the frame's own
                        // number.
                        Initialize(
                            17322,
                            null,
                            true,
                            12,
                            "Text_Controlframe12",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }

                    /// <summary>
                    /// Position 0 is App_Inaktiv and position 1 App_Switch; App_Display sits at 10
                    /// and App_RtcControlFrame at 11.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The first read fills the cache; every read after that skips
                            // construction.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The page channel is looked up fresh on each read rather than kept in
                            // a field, so a replaced page object is picked up.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }
                public partial class Control13 : Channel
                {
                    /// <summary>
                    /// Thirteenth frame: GA 17323 and Index 13.
                    /// </summary>
                    private Control13(Channel channel)
                    {
                        ParentChannel = channel;
                        // 17323 is 17310 + 13, so this frame's GA follows from its number.
                        Initialize(
                            17323,
                            null,
                            true,
                            13,
                            "Text_Controlframe13",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }

                    /// <summary>
                    /// The same fourteen-entry list as the other frames; adding a function means
                    /// changing every frame's list to keep them matching.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is created only when applications is null.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // True only while position 24 under Channels[9] holds exactly an
                            // App_Page application.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control14 : Channel
                {
                    /// <summary>
                    /// Fourteenth frame: GA 17324 and Index 14, with ChannelIndex.Control14 at 13.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        ParentChannel = channel;
                        // Index 14 is one-based; the zero-based position of this frame is 13.
                        Initialize(
                            17324,
                            null,
                            true,
                            14,
                            "Text_Controlframe14",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }

                    /// <summary>
                    /// Holds the fourteen functions in the shared order.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Once built, the array is reused on every later read for this frame.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Uses the exact-type test, so only App_Page itself counts as a page.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }
                public partial class Control15 : Channel
                {
                    /// <summary>
                    /// Fifteenth frame: GA 17325 and Index 15.
                    /// </summary>
                    private Control15(Channel channel)
                    {
                        ParentChannel = channel;
                        // The text key Text_Controlframe15 matches the frame number.
                        Initialize(
                            17325,
                            null,
                            true,
                            15,
                            "Text_Controlframe15",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control15 Create(Channel channel)
                    {
                        return new Control15(channel);
                    }

                    /// <summary>
                    /// The same fourteen functions in the same order as the other frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built lazily and cached for this frame.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // All frames here read the same page setting, so they are shown or
                            // hidden together.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }
                public partial class Control16 : Channel
                {
                    /// <summary>
                    /// Last frame of the page: GA 17326 is the highest value in this group, and
                    /// Index 16 is the highest one-based position, matching ChannelIndex.Control16
                    /// = 15.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        ParentChannel = channel;
                        // After this frame the next free GA in the 17310 + n scheme would be
                        // 17327, which no frame here uses.
                        Initialize(
                            17326,
                            null,
                            true,
                            16,
                            "Text_Controlframe16",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control16 Create(Channel channel)
                    {
                        return new Control16(channel);
                    }

                    /// <summary>
                    /// The last frame offers exactly the same fourteen functions as the first one
                    /// in this file.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The cache is filled on first access and reused on every later one.
                            if (applications == null)
                                applications = new Application[] {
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Position 24 under Channels[9] decides whether this last frame is
                            // offered, just as it does for Control4.
                            if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }
            }
        }
    }
}
