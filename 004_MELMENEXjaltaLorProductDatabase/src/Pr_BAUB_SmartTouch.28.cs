/*
 * Describes page 28 of the panel as a channel that can be left inactive or set up as a page,
 * together with sixteen control-frame child channels. ChannelPage28.Create receives the parent
 * channel, and the constructor stores it and calls Initialize. The Channels getter builds the
 * frames on its first read and passes the page to each frame as its parent. Every frame lazily
 * builds its own fourteen-entry function list and caches it in the inherited applications field. A
 * frame's Exists is recomputed on every read from the Application currently chosen on
 * Product.Channels[9].Channels[28], so all sixteen frames appear and vanish together as that
 * choice changes.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch
    {
        public partial class Pages
        {
            public partial class ChannelPage28 : Channel
            {
                /// <summary>
                /// The constructor is private, so Create is the only way to build a page. The
                /// channel passed in becomes ParentChannel as given and is not checked for null
                /// here.
                /// </summary>
                private ChannelPage28(Channel channel)
                {
                    // This is assigned before Initialize, so the parent link is already in place
                    // while initialization runs.
                    this.ParentChannel = channel;
                    // The int literal 19100 is cast to ushort and fits within that type's range of
                    // 0 to 65535. The fourth argument is 29. The help key is the bare product key,
                    // while every frame below passes the longer key that ends in Systemsettings.
                    Initialize((ushort)19100, null, true, 29, "Text_Page28", "hlpTxt$Pr_BAUB_SmartTouch");
                }

                /// <summary>
                /// Each call returns a new page object, so two calls give two unrelated pages, each
                /// with its own applications and channels caches.
                /// </summary>
                public static ChannelPage28 Create(Channel channel)
                {
                    return new ChannelPage28(channel);
                }

                /// <summary>
                /// The page offers only two choices, so its selection is either App_Inaktiv or
                /// App_Page. The frames' Exists checks test for exactly the App_Page type on the
                /// channel they read.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The array is built once on the first read and cached in the inherited
                        // applications field. Later reads return the same array holding the same
                        // application objects.
                        if (this.applications == null)
                        {
                            this.applications = new Application[]
                            {
                    		    App_Inaktiv.Create(this), //0
                                App_Page.Create(this), //1
                            };
                        }
                        return applications;
                    }
                }

                /// <summary>
                /// The children are the sixteen control frames in a fixed order, so frame n sits at
                /// index n−1; for example, Control16 is at index 15. This is the same zero-based
                /// numbering that ChannelIndex gives for page 27.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Like Applications, the frames are created only the first time the list
                        // is read. Each frame gets this page as its parent, and the cached array
                        // is returned on every later read.
                        if (this.channels == null)
                        {
                            this.channels = new Channel[]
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
                                Control16.Create(this),
                            };
                        }
                        return channels;
                    }
                }
                    /// <summary>
                    /// The first control frame on page 28. Like every frame below, it is a child
                    /// channel whose own selection picks one of fourteen functions, and it counts
                    /// only while the page-setup channel has App_Page chosen.
                    /// </summary>
                    public class Control1 : Channel
                    {
                        /// <summary>
                        /// Reached only through Create. The page's Channels getter passes itself in
                        /// as channel.
                        /// </summary>
                        private Control1(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // The frame arguments follow a pattern: frame n passes 19110 + n as
                            // its first argument and n as its fourth. So Control1 passes 19111 and
                            // 1, and its text key ends in its own number.
                            Initialize((ushort)19111, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control1 Create(Channel channel)
                        {
                            return new Control1(channel);
                        }

                        /// <summary>
                        /// The array order gives each function its position from 0 to 13. Inserting
                        /// or reordering an entry would shift every later position for this frame.
                        /// </summary>
                        public override Application[] Applications
                        {
                            get
                            {
                                // The array is filled only while it is still null, so the fourteen
                                // Create calls run once per frame object, and each call receives
                                // this frame as the owner.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        /// <summary>
                        /// Recomputed on every read rather than stored, so the result always
                        /// follows the current choice on the page-setup channel.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                // Walks from Product to channel 9, then to its child 28, and
                                // compares the runtime type of that child's current Application.
                                // GetType().Equals is an exact match, so a type derived from
                                // App_Page gives false. This assumes that Application is set,
                                // because a null Application would throw on GetType.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                // Reached when App_Inaktiv or any other function is chosen there,
                                // so the frame is treated as absent.
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The second frame. It has the same shape as Control1; only its Initialize
                    /// arguments differ, following the 19110 + n pattern with n = 2.
                    /// </summary>
                    public class Control2 : Channel
                    {               
                        /// <summary>
                        /// The private constructor keeps construction behind Create. The parent is
                        /// stored exactly as it is passed.
                        /// </summary>
                        private Control2(Channel channel)
                        {
                            this.ParentChannel = channel;
                            Initialize((ushort)19112, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control2 Create(Channel channel)
                        {
                            return new Control2(channel);
                        }

                        /// <summary>
                        /// Offers the same fourteen functions in the same order as every other
                        /// frame, so a given position means the same function on every frame of
                        /// this page.
                        /// </summary>
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // Every frame reads the same page-setup channel. Switching that
                                // channel to App_Page makes all sixteen frames exist at once, and
                                // switching it to anything else hides them all.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The third frame, found at index 2 of the page's Channels array.
                    /// </summary>
                    public class Control3 : Channel
                    {
                        private Control3(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 3, so 19110 + 3 gives 19113 and the fourth argument is 3.
                            Initialize((ushort)19113, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control3 Create(Channel channel)
                        {
                            return new Control3(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // Until Applications is first read, the applications field stays
                                // null and no function objects exist for this frame.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // The if/else only turns the type comparison into true or false,
                                // so the result always equals the comparison itself.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The fourth frame, found at index 3 of the page's Channels array.
                    /// </summary>
                    public class Control4 : Channel
                    {
                        private Control4(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // 19114 and 4 continue the progression of one step per frame that
                            // starts at 19111 and 1 for Control1.
                            Initialize((ushort)19114, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control4 Create(Channel channel)
                        {
                            return new Control4(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // Each Create call receives this frame rather than the page, so
                                // every function is tied to the frame that offers it.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        /// <summary>
                        /// A read-only property with no setter, and the frame stores none of its
                        /// result; it only reflects the page-setup channel.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The fifth frame, found at index 4 of the page's Channels array.
                    /// </summary>
                    public class Control5 : Channel
                    {
                        private Control5(Channel channel)
                        {
                            this.ParentChannel = channel;
                            Initialize((ushort)19115, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        /// <summary>
                        /// Each call returns a new Control5. The page calls it only while filling
                        /// its cached Channels array, so the page holds exactly one Control5.
                        /// </summary>
                        public static Control5 Create(Channel channel)
                        {
                            return new Control5(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                // Returns the cached array itself, so every caller sees the same
                                // array object on every read.
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // The indexes [9] and [28] are fixed, so the result depends only
                                // on that one channel's choice and never on this frame's own
                                // selection.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The sixth frame, found at index 5 of the page's Channels array.
                    /// </summary>
                    public class Control6 : Channel
                    {
                        private Control6(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // 19116 is an int literal cast to ushort. All the frame values from
                            // 19111 to 19125 lie within ushort's range of 0 to 65535.
                            Initialize((ushort)19116, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control6 Create(Channel channel)
                        {
                            return new Control6(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // App_Inaktiv is at position 0, as it is on the page's own
                                // two-entry list, so the first entry is the inactive choice on
                                // both levels.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // True only while the chosen Application on the page-setup channel
                                // is exactly App_Page; App_Inaktiv or any other type gives false.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The seventh frame. As a worked example of the pattern, n = 7 gives 19117 as
                    /// the first argument, 7 as the fourth and Text_Controlframe7 as the text key.
                    /// </summary>
                    public class Control7 : Channel
                    {
                        private Control7(Channel channel)
                        {
                            this.ParentChannel = channel;
                            Initialize((ushort)19117, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control7 Create(Channel channel)
                        {
                            return new Control7(channel);
                        }

                        /// <summary>
                        /// Fourteen entries at positions 0 to 13, built the same way as on every
                        /// other frame of the page.
                        /// </summary>
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // Because the value is recomputed on each read, two reads can
                                // differ if the page-setup channel changes between them.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The eighth frame, found at index 7 of the page's Channels array.
                    /// </summary>
                    public class Control8 : Channel
                    {
                        private Control8(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 8, so 19110 + 8 gives 19118 and the fourth argument is 8.
                            Initialize((ushort)19118, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control8 Create(Channel channel)
                        {
                            return new Control8(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // Built lazily and cached per frame object, so this list is
                                // independent of the lists built by the other fifteen frames.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // Uses the same exact-type test against App_Page as every other
                                // frame on this page.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The ninth frame, found at index 8 of the page's Channels array.
                    /// </summary>
                    public class Control9 : Channel
                    {
                        private Control9(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Passes null as the second argument and true as the third, as every
                            // frame and the page itself do.
                            Initialize((ushort)19119, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control9 Create(Channel channel)
                        {
                            return new Control9(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // The entries are created in array order, so their Create calls
                                // run from App_Inaktiv through to App_AudioControl.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // Array indexing is bounds-checked, so this read throws rather
                                // than returning false if Product.Channels has fewer than ten
                                // entries or if channel 9 has fewer than twenty-nine children.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The tenth frame, found at index 9 of the page's Channels array.
                    /// </summary>
                    public class Control10 : Channel
                    {
                        private Control10(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 10, so 19110 + 10 gives 19120 and the fourth argument is
                            // 10.
                            Initialize((ushort)19120, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control10 Create(Channel channel)
                        {
                            return new Control10(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // Once built, the array is never rebuilt, because nothing in this
                                // class sets applications back to null.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // The frame exists only while the page-setup channel is set to
                                // App_Page; in every other state it is absent.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The eleventh frame, found at index 10 of the page's Channels array.
                    /// </summary>
                    public class Control11 : Channel
                    {
                        private Control11(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 11, so 19110 + 11 gives 19121, and the text key
                            // Text_Controlframe11 also ends in 11.
                            Initialize((ushort)19121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control11 Create(Channel channel)
                        {
                            return new Control11(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // Each Create call receives this frame, so the fourteen function
                                // objects built here belong to Control11.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // The result does not depend on this frame's position in the
                                // page's Channels array; only the page-setup channel matters.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The twelfth frame, found at index 11 of the page's Channels array.
                    /// </summary>
                    public class Control12 : Channel
                    {
                        private Control12(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 12, so 19110 + 12 gives 19122 and the fourth argument is
                            // 12.
                            Initialize((ushort)19122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control12 Create(Channel channel)
                        {
                            return new Control12(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // The same fourteen-entry list in the same order, so position 7
                                // means App_Blind here just as it does on Control1.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The thirteenth frame, found at index 12 of the page's Channels array.
                    /// </summary>
                    public class Control13 : Channel
                    {
                        private Control13(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 13, so 19110 + 13 gives 19123 and the fourth argument is
                            // 13.
                            Initialize((ushort)19123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control13 Create(Channel channel)
                        {
                            return new Control13(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                // Returns the array that is cached on the first read, not a copy
                                // of it.
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    /// <summary>
                    /// The fourteenth frame, found at index 13 of the page's Channels array.
                    /// </summary>
                    public class Control14 : Channel
                    {
                        private Control14(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 14, so 19110 + 14 gives 19124 and the fourth argument is
                            // 14.
                            Initialize((ushort)19124, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }

                        public static Control14 Create(Channel channel)
                        {
                            return new Control14(channel);
                        }

                        public override Application[] Applications
                        {
                            get
                            {
                                // Built only on the first read, with every entry owned by this
                                // frame.
                                if (this.applications == null)
                                    this.applications = new Application[] { 
                                        App_Inaktiv.Create(this), //0
                                        App_Switch.Create(this), //1
                                        App_RockerSwitch.Create(this), //2
                                        App_Dimmer.Create(this), //3
                                        App_DimmerSlider.Create(this), //4
                                        App_RGBW_Control.Create(this), //5
                                        App_ValueSlider.Create(this), //6
                                        App_Blind.Create(this), //7
                                        App_FanSwitch.Create(this), //8
                                        App_Scene.Create(this), //9
                                        App_Display.Create(this), //10
                                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                                        App_PageLink.Create(this), //12
                                        App_AudioControl.Create(this), //13
                                    };
                                return applications;
                            }
                        }

                        public override bool Exists
                        {
                            get
                            {
                                // Uses the same fixed path Channels[9].Channels[28] and the same
                                // exact-type test against App_Page as the other frames.
                                if (Product.Channels[9].Channels[28].Application.GetType().Equals(typeof(App_Page)))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
                    public partial class Control15 : Channel
                    {
                        /// <summary>
                        /// The fifteenth frame's constructor, which is private so that code outside
                        /// this class cannot call it directly.
                        /// </summary>
                        private Control15(Channel channel)
                        {
                            this.ParentChannel = channel;
                            // Here n = 15 continues the pattern: 19110 + 15 gives 19125, the
                            // fourth argument is 15 and the text key is Text_Controlframe15.
                            Initialize((ushort)19125, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                        }
                    }
            }
        }
    }
}
