/*
 * Describes two panel pages and their control frames as a tree of channel objects, so the
 * configuration tool can offer functions for each frame and show a frame only while its page is in
 * use. Each frame is built through a static Create factory that sets its parent and calls
 * Initialize. On the first read of Applications, the frame builds its list of fourteen selectable
 * applications and caches it. A frame's Exists property starts at the owning product, follows a
 * fixed index path to its page, and returns true only when that page's selected application is
 * exactly App_Page. ChannelPage9 offers App_Inaktiv or App_Page for itself and creates its sixteen
 * frames once, in the order given by ChannelIndex. Visibility depends on hard-coded child
 * positions, so the page's place in the product tree and the order of the frames must stay in step
 * with these indices.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class Pr_BAUB_SmartTouch : MELMENEX.jaltaLor.ProductData.Product {
        public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel {
            public partial class ChannelPage8 : MELMENEX.jaltaLor.ProductData.Channel {
                public partial class Control7 : MELMENEX.jaltaLor.ProductData.Channel {
                    /// <summary>
                    /// Decides whether frame 7 of page 8 is shown. It reads the application
                    /// currently selected on Product.Channels[9].Channels[8] and returns true only
                    /// when that application's runtime type is exactly App_Page. Type.Equals
                    /// compares exact types, so an instance of a class derived from App_Page would
                    /// give false here.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // The path indexes the product's tenth channel and then that channel's
                            // ninth child. If the Application found there is null, GetType throws
                            // a NullReferenceException instead of the property returning false.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 8 on page 8. The constructor sets its parent and identity, Applications
                /// caches fourteen selectable functions, and Exists ties its visibility to page 8's
                /// selected application.
                /// </summary>
                public class Control8 : MELMENEX.jaltaLor.ProductData.Channel {
                    /// <summary>
                    /// Private, so a Control8 can only be made through Create, which passes in the
                    /// owning page channel.
                    /// </summary>
                    private Control8(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        // The parent is assigned before Initialize. If Initialize or the base
                        // class reads ParentChannel, it finds the frame already placed in the
                        // tree, so keep this order when adding setup steps.
                        base.ParentChannel = channel;
                        // The ushort first argument differs for every channel. On page 8, frames 8
                        // to 16 use 12218 to 12226, which is 12210 plus the frame number; for
                        // example, frame 8 gives 12210 + 8 = 12218. The fourth argument is the
                        // frame number, followed by this frame's text key and the help key that
                        // all frames share.
                        base.Initialize(((ushort)(12218)), null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    /// <summary>
                    /// Each call returns a new, separate Control8 bound to the given parent. It
                    /// does not return a shared instance.
                    /// </summary>
                    public static Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control8(channel);
                    }
                    
                    /// <summary>
                    /// Builds the frame's function list on the first read and returns the same
                    /// cached array on every later read.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            // The inherited applications field stays null until a build completes.
                            // Because there is no separate flag, a Create call that throws leaves
                            // the field null, and the next read starts the whole build again.
                            if ((applications == null)) {
                                // Every App_*.Create call receives this frame, so each application
                                // object belongs to one frame only and is never shared with
                                // sibling frames. App_Inaktiv is at index 0, and thirteen
                                // functional choices follow it in a fixed order.
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                // The field is assigned only after the array literal is fully
                                // built, so a read never returns a partly filled list.
                                applications = local;
                            }
                            // Callers receive the cached array itself, not a copy. Replacing an
                            // element through the returned array would change what every later
                            // read of Applications sees.
                            return applications;
                        }
                    }
                    
                    /// <summary>
                    /// Same visibility rule as the other page 8 frames: true only while page 8's
                    /// selected application is exactly App_Page.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // Channels[9].Channels[8] is the path shared by every page 8 frame. If
                            // page 8 moves to another position in the tree, this index must change
                            // in all sixteen of its frames.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 9 on page 8. It is built exactly like Control8; only the ushort and the
                /// frame number differ.
                /// </summary>
                public class Control9 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control9(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 9 = 12219, with frame number 9 and the matching text key.
                        base.Initialize(((ushort)(12219)), null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control9(channel);
                    }
                    
                    /// <summary>
                    /// The same fourteen choices in the same order as every other frame, so a given
                    /// position refers to the same kind of function across all frames.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            // A null field means no successful build has happened yet. After one
                            // build, the same array is reused.
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Returns false whenever page 8 has App_Inaktiv or any type other than
                            // exactly App_Page selected.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 10 on page 8, with the same construction, function list and visibility
                /// rule as its siblings.
                /// </summary>
                public class Control10 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control10(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 10 = 12220, with frame number 10.
                        base.Initialize(((ushort)(12220)), null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control10(channel);
                    }
                    
                    /// <summary>
                    /// Built once on the first read. Each application created here is bound to this
                    /// frame through the this argument.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Reads page 8's current selection on every call instead of caching
                            // it, so the result follows any change made on the page.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 11 on page 8.
                /// </summary>
                public class Control11 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control11(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 11 = 12221, with frame number 11.
                        base.Initialize(((ushort)(12221)), null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control11(channel);
                    }
                    
                    /// <summary>
                    /// Cached function list with App_Inaktiv at index 0 and the same order as all
                    /// other frames.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // True only when the application at Channels[9].Channels[8] is exactly
                            // App_Page.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 12 on page 8.
                /// </summary>
                public class Control12 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control12(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 12 = 12222, with frame number 12.
                        base.Initialize(((ushort)(12222)), null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control12(channel);
                    }
                    
                    /// <summary>
                    /// The first read builds fourteen new application objects for this frame. Later
                    /// reads return the cached array.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Uses the same page 8 path as the other frames on that page, so all
                            // of them appear or disappear together.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 13 on page 8.
                /// </summary>
                public class Control13 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control13(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 13 = 12223, with frame number 13.
                        base.Initialize(((ushort)(12223)), null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control13(channel);
                    }
                    
                    /// <summary>
                    /// Same lazily built list. If a Create throws, no partial list is kept and the
                    /// build is retried on the next read.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // An exact type test against App_Page, not an is check, so a derived
                            // application type would not count.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 14 on page 8.
                /// </summary>
                public class Control14 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control14(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 14 = 12224, with frame number 14.
                        base.Initialize(((ushort)(12224)), null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control14(channel);
                    }
                    
                    /// <summary>
                    /// Caches the fourteen choices. Adding a choice here, but not in the sibling
                    /// frames, would make positions differ between frames.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // True only while page 8 is set to App_Page. A null Application at
                            // that path throws instead of returning false.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 15 on page 8.
                /// </summary>
                public class Control15 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control15(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 15 = 12225, with frame number 15.
                        base.Initialize(((ushort)(12225)), null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control15(channel);
                    }
                    
                    /// <summary>
                    /// Built once per frame instance and returned by reference afterwards.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Follows page 8's selection through the fixed Channels[9].Channels[8]
                            // path.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 16, the last frame on page 8, matching ChannelIndex.Control16 = 15.
                /// </summary>
                public class Control16 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control16(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12210 + 16 = 12226, the highest value among the page 8 frames shown
                        // here.
                        base.Initialize(((ushort)(12226)), null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control16(channel);
                    }
                    
                    /// <summary>
                    /// The same cached list of fourteen applications, each bound to this frame.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Page 8 selection test; it gives the same result as every other page
                            // 8 frame at any given moment.
                            if (((object)base.Product.Channels[9].Channels[8].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Maps each frame name to its zero-based position, from Control1 = 0 to Control16
                /// = 15. This must match the order in which frames are listed in the page's
                /// Channels array; for example, ChannelIndex.Control8 (7) selects the eighth entry.
                /// Reordering either the enum or the array breaks lookups that use these values.
                /// </summary>
                public enum ChannelIndex {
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
                    Control16 = 15,
                }
            }
            
            public partial class ChannelPage9 : MELMENEX.jaltaLor.ProductData.Channel {
                /// <summary>
                /// Only Create can construct the page, and it passes in the parent channel. The
                /// parent is set first, then Initialize gives the page its ushort 12300 and the
                /// Text_Page9 text key. Unlike its frames, the page uses the help key without the
                /// Systemsettings suffix.
                /// </summary>
                private ChannelPage9(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    base.ParentChannel = channel;
                    base.Initialize(((ushort)(12300)), null, true, 10, "Text_Page9", "hlpTxt$Pr_BAUB_SmartTouch");
                }
                
                /// <summary>
                /// Returns a new ChannelPage9 each time. The page's frames are not created here but
                /// on the first read of Channels.
                /// </summary>
                public static ChannelPage9 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                    return new ChannelPage9(channel);
                }
                
                /// <summary>
                /// The page offers only two choices, App_Inaktiv and App_Page. When this page sits
                /// at Product.Channels[9].Channels[9], the path its frames test, selecting
                /// App_Inaktiv here makes every frame's Exists return false.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                    get {
                        // Built and cached on the first read, like the frame lists. The two
                        // application objects are bound to this page.
                        if ((applications == null)) {
                            MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Page.Create(this)};
                            applications = local;
                        }
                        return applications;
                    }
                }
                
                /// <summary>
                /// Creates the sixteen frames once, each with this page as its parent, and returns
                /// the cached array on every later read.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels {
                    get {
                        if ((channels == null)) {
                            // The position in this array is what ChannelIndex values and other
                            // index paths refer to. Inserting or moving an entry shifts the index
                            // of every frame after it.
                            MELMENEX.jaltaLor.ProductData.Channel[] local = new MELMENEX.jaltaLor.ProductData.Channel[] {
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
                                    Control16.Create(this)};
                            // Assigned only after all sixteen Create calls succeed. If any call
                            // throws, channels stays null and the next read rebuilds all the
                            // frames.
                            channels = local;
                        }
                        return channels;
                    }
                }
                
                /// <summary>
                /// Frame 1 on page 9. It has the same shape as the page 8 frames, but its Exists
                /// checks index 9 instead of 8.
                /// </summary>
                public class Control1 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control1(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // Page 9 frames use 12310 plus the frame number, so frame 1 gives 12311,
                        // directly above the page's own 12300.
                        base.Initialize(((ushort)(12311)), null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control1(channel);
                    }
                    
                    /// <summary>
                    /// The same fourteen applications in the same order as on page 8, so a frame's
                    /// choices do not depend on which page it is on.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    /// <summary>
                    /// Visible only while the application selected at
                    /// Product.Channels[9].Channels[9] is exactly App_Page.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // Page 9 frames look one position further along than page 8 frames,
                            // using Channels[9] where page 8 uses Channels[8].
                            if (((object)base.Product.Channels[9].Channels[9].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 2 on page 9.
                /// </summary>
                public class Control2 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control2(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12310 + 2 = 12312, with frame number 2.
                        base.Initialize(((ushort)(12312)), null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control2(channel);
                    }
                    
                    /// <summary>
                    /// Built on the first read and cached. The base applications field holds the
                    /// result.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Follows page 9's selection, which is re-read on every call.
                            if (((object)base.Product.Channels[9].Channels[9].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 3 on page 9.
                /// </summary>
                public class Control3 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control3(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12310 + 3 = 12313, with frame number 3.
                        base.Initialize(((ushort)(12313)), null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control3(channel);
                    }
                    
                    /// <summary>
                    /// Each frame owns its own fourteen application instances, created with this
                    /// frame as their channel.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Exact App_Page match at the page 9 path; App_Inaktiv gives false.
                            if (((object)base.Product.Channels[9].Channels[9].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 4 on page 9.
                /// </summary>
                public class Control4 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control4(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12310 + 4 = 12314, with frame number 4.
                        base.Initialize(((ushort)(12314)), null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control4(channel);
                    }
                    
                    /// <summary>
                    /// A null test starts the build, so a build that failed is retried on the next
                    /// read.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // Shares the Channels[9].Channels[9] path with every other page 9
                            // frame, so they all show or hide together.
                            if (((object)base.Product.Channels[9].Channels[9].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                /// <summary>
                /// Frame 5 on page 9.
                /// </summary>
                public class Control5 : MELMENEX.jaltaLor.ProductData.Channel {
                    private Control5(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        // 12310 + 5 = 12315, with frame number 5.
                        base.Initialize(((ushort)(12315)), null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    public static Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control5(channel);
                    }
                    
                    /// <summary>
                    /// The same cached list of fourteen functions as all the other frames.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications {
                        get {
                            if ((applications == null)) {
                                MELMENEX.jaltaLor.ProductData.Application[] local = new MELMENEX.jaltaLor.ProductData.Application[] {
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
                                        App_AudioControl.Create(this)};
                                applications = local;
                            }
                            return applications;
                        }
                    }
                    
                    public override bool Exists {
                        get {
                            // True only when page 9's selected application is exactly App_Page.
                            if (((object)base.Product.Channels[9].Channels[9].Application).GetType().Equals(typeof(App_Page))) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                
                public partial class Control6 : MELMENEX.jaltaLor.ProductData.Channel {
                    /// <summary>
                    /// Frame 6 on page 9, constructed only through Create. The parent is set before
                    /// Initialize, and 12310 + 6 = 12316 with frame number 6.
                    /// </summary>
                    private Control6(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        base.ParentChannel = channel;
                        base.Initialize(((ushort)(12316)), null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    
                    /// <summary>
                    /// Called from the page's Channels getter at position 5, which matches
                    /// ChannelIndex.Control6.
                    /// </summary>
                    public static Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
                        return new Control6(channel);
                    }
                }
            }
        }
    }
}
