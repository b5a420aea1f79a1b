/*
 * Describes the display pages of the wall panel as a tree of channels. A page channel owns sixteen
 * control-frame channels, and each frame offers the same fourteen functions, from inactive through
 * switch, dimmer, blind, scene, display, page link and audio. Every channel is made only through
 * its static Create, which sets the parent link and then calls Initialize with the channel's
 * number, frame position, text key and help key. Application and child-channel arrays are built on
 * first read and then cached. A frame's Exists looks up a page channel by fixed index under the
 * product's channel at position 9, and is true only while that page holds an App_Page application,
 * so switching the page to App_Inaktiv hides all of its frames.
 */
using System;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : MELMENEX.jaltaLor.ProductData.Product
    {
        public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel
        {
            public partial class ChannelPage15 : MELMENEX.jaltaLor.ProductData.Channel
            {
                public partial class Control15 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Returns a new Control15 for the given channel. Callers pass the page that
                    /// owns the frame, as ChannelPage16's Channels getter does with Create(this).
                    /// </summary>
                    public static Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Each call makes a fresh instance. It is the page's cached Channels array
                        // that keeps a single instance per frame.
                        return new Control15(channel);
                    }

                    
                    #region Overrided Propertys

                    /// <summary>
                    /// Lists the functions this frame can take. It is filled on first read and then
                    /// reused, so every later read returns the same Application objects.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Because of the null check the array is built only once. State kept
                            // in these Application objects therefore lasts across reads instead of
                            // being rebuilt.
                            if (applications == null)
                            {
                                // Every entry is created with this frame as its owner. The order
                                // fixes each function's position: App_Inaktiv is 0, App_Blind is 7
                                // and App_AudioControl is 13. Inserting or moving an entry shifts
                                // the position of every entry after it.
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
                                }; ;
                            }
                            // Returns the cached array itself. A caller that writes into it
                            // changes what every later read of Applications sees.
                            return applications;
                        }

                    }
                    /// <summary>
                    /// Decides whether this frame is shown. It depends only on the function chosen
                    /// for a page channel, not on anything stored in this frame.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Walks from the product to its channel at position 9, then to that
                            // channel's child at position 15, on every read. Nothing is cached, so
                            // the result follows the page's current choice at once. Type.Equals
                            // needs an exact match, so a class derived from App_Page would give
                            // false. If the page's Application were null, GetType would throw a
                            // NullReferenceException.
                            if (this.Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Example: the page at index 15 currently holds App_Page, so the
                                // frame exists.
                                return true;
                            }
                            // Reached for App_Inaktiv or any other application type on that page,
                            // which hides the frame.
                            return false;

                        }
                    }


                    #endregion
                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control16 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so the only way to get a Control16 is through Create.
                    /// </summary>
                    private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is stored before Initialize, so the link is already set when
                        // Initialize runs.
                        this.ParentChannel = channel;
                        // Passes 14326 as this frame's number, null, true, frame position 16
                        // (matching the "Text_Controlframe16" text key), and the help key shared
                        // by every frame in this code.
                        Initialize(14326, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory used by the owning page. The argument becomes ParentChannel through
                    /// the private constructor.
                    /// </summary>
                    public static Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Builds a new frame on every call. A caller that needs the existing frame
                        // should read it from the page's Channels array instead.
                        return new Control16(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Holds the same fourteen choices as every other frame, built once for this
                    /// instance.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The first read fills the field and later reads skip the
                            // construction.
                            if (applications == null)
                            {
                                // Each application is bound to Control16 through Create(this), so
                                // these objects belong to this frame and are not shared with the
                                // other frames.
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
                                }; ;
                            }
                            // Gives back the cached array instance, not a new one.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Like Control15, this frame takes its visibility from the page channel at
                    /// index 15.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Looks up Product.Channels[9].Channels[15] again on every read and
                            // compares its application's runtime type exactly with App_Page. It
                            // needs that page's Application to be non-null.
                            if (this.Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Page at index 15 is set to App_Page: the frame is shown.
                                return true;
                            }
                            // Any other application on that page, App_Inaktiv included, hides the
                            // frame.
                            return false;

                        }
                    }
                    #endregion

                }

                /// <summary>
                /// Names the sixteen frame positions of a page.
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// The values run from Control1 = 0 to Control16 = 15, the same zero-based
                    /// order in which ChannelPage16 lists its frames. For example,
                    /// (int)ChannelIndex.Control5 is 4, and position 4 of that array holds
                    /// Control5.
                    /// </summary>
                    Control1, Control2, Control3, Control4, Control5, Control6, Control7, Control8, Control9, Control10, Control11, Control12, Control13, Control14, Control15, Control16
                }
            }
            [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
            public partial class ChannelPage16 : MELMENEX.jaltaLor.ProductData.Channel
            {
                #region Constructors

                /// <summary>
                /// Private, so pages are made only through Create.
                /// </summary>
                private ChannelPage16(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    // The parent is set first so Initialize already sees the link to the owning
                    // channel.
                    this.ParentChannel = channel;
                    // Passes 15100 as the page's number, null, true, 17, the text key
                    // "Text_Page16", and a help key without the Systemsettings suffix the frames
                    // use.
                    Initialize(15100, null, true, 17, "Text_Page16", "hlpTxt$Pr_BAUB_SmartTouch");
                }


                /// <summary>
                /// Factory for this page. The given channel becomes its parent.
                /// </summary>
                public static ChannelPage16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    // Returns a new page on every call.
                    return new ChannelPage16(channel);
                }

                #endregion

                #region Overrided Propertys

                /// <summary>
                /// A page offers only two choices, inactive or active page.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built on the first read only, and the same two objects are returned
                        // afterwards.
                        if (applications == null)
                        {
                            // App_Inaktiv is at position 0 and App_Page at 1. App_Page is the
                            // exact type the frames' Exists getters test for, so choosing
                            // App_Inaktiv on the page they look up hides its frames.
                            applications = new Application[2]
                            { 
                               App_Inaktiv.Create(this),
                               App_Page.Create(this)
                            }; ;
                        }
                        // Returns the cached two-entry array.
                        return applications;
                    }

                }
                /// <summary>
                /// The sixteen control frames of this page, each created with this page as parent.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Filled on the first read. Later reads return the same frame objects, so
                        // their own cached Applications and any other state stay in place.
                        if (channels == null)
                        {
                            // Order sets each frame's position: Control1 at 0 through Control16 at
                            // 15. Each frame's Initialize takes its position plus one, so Control1
                            // passes 1 and Control13 passes 13. Reordering would break that match
                            // and the ChannelIndex mapping.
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
                        // Returns the cached array itself, not a copy.
                        return channels;
                    }

                }

                #endregion

                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control1 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so Control1 is made only through Create, as in the page's Channels
                    /// getter.
                    /// </summary>
                    private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent link is stored before Initialize runs.
                        this.ParentChannel = channel;
                        // The first argument follows the pattern used by every frame of
                        // ChannelPage16, 15110 plus the frame number: 15111 here for frame 1. The
                        // fourth argument 1 matches "Text_Controlframe1".
                        Initialize(15111, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Called with the owning page, which becomes ParentChannel.
                    /// </summary>
                    public static Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // A new instance on every call. The page's Channels cache keeps a single
                        // one.
                        return new Control1(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Fourteen functions, the same list and order as every other frame.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built on the first read only, so later reads see the same
                            // application objects.
                            if (applications == null)
                            {
                                // Each entry is created with Control1 as its owner. Position 0 is
                                // App_Inaktiv, 3 is App_Dimmer and 12 is App_PageLink.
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
                                }; ;
                            }
                            // Returns the cached array, so writes into it are seen by every later
                            // reader.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Shows or hides frame 1 according to the page channel at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Unlike the ChannelPage15 frames, which test index 15, every frame of
                            // ChannelPage16 tests Product.Channels[9].Channels[16]. The check runs
                            // on each read, needs an exact App_Page type, and expects that
                            // channel's Application to be non-null.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // The page at index 16 holds App_Page, so frame 1 is shown.
                                return true;
                            }
                            // Any other application on that page hides the frame.
                            return false;

                        }
                    }
                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control2 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private constructor. Create is the only way in.
                    /// </summary>
                    private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Sets the owning page before Initialize.
                        this.ParentChannel = channel;
                        // 15112 follows 15110 plus frame number 2, and the position 2 matches
                        // "Text_Controlframe2".
                        Initialize(15112, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory called with the owning page.
                    /// </summary>
                    public static Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Makes a fresh frame each time.
                        return new Control2(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Same fourteen-function list as the other frames, cached per instance.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Skips construction once the field is set.
                            if (applications == null)
                            {
                                // App_Switch is at position 1 and App_RockerSwitch at 2. The
                                // positions are shared with every other frame because all of them
                                // use this same order.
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
                                }; ;
                            }
                            // Returns the same array on every read after the first.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Visibility of frame 2 follows the page at index 16, like its siblings.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads the page's Application afresh each time and compares its exact
                            // runtime type with App_Page. A null Application would make GetType
                            // throw.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // The page is active, so the frame is shown.
                                return true;
                            }
                            // The page holds App_Inaktiv or another type, so the frame is hidden.
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control3 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so only Create can construct a Control3.
                    /// </summary>
                    private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is assigned ahead of Initialize.
                        this.ParentChannel = channel;
                        // 15113 is 15110 plus frame number 3. The position 3 and
                        // "Text_Controlframe3" agree.
                        Initialize(15113, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// The given channel becomes the frame's parent.
                    /// </summary>
                    public static Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // A new instance on every call.
                        return new Control3(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Offers the standard fourteen functions for frame 3.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built once per instance and then reused.
                            if (applications == null)
                            {
                                // App_DimmerSlider is at 4, App_RGBW_Control at 5 and
                                // App_ValueSlider at 6. All fourteen are bound to this frame.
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
                                }; ;
                            }
                            // Returns the cached array.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 3 depends on the page at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exact type test on Product.Channels[9].Channels[16].Application,
                            // evaluated on each read with no caching.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // App_Page is on the page: shown.
                                return true;
                            }
                            // Anything else on the page: hidden.
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control4 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private constructor for frame 4.
                    /// </summary>
                    private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The link to the page is stored before Initialize.
                        this.ParentChannel = channel;
                        // 15114 follows the same 15110 plus frame number rule, and 4 matches
                        // "Text_Controlframe4".
                        Initialize(15114, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory taking the owning page.
                    /// </summary>
                    public static Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Fresh instance per call.
                        return new Control4(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// The standard function list for frame 4.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Constructed on the first read only.
                            if (applications == null)
                            {
                                // App_FanSwitch is at position 8 and App_Scene at 9, the same
                                // positions as in every frame.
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
                                }; ;
                            }
                            // The cached array is returned as is.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 4 is visible only while the page at index 16 is an App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Recomputed on each read, so changing the page's application changes
                            // this result at once without any reset here.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Active page: the frame exists.
                                return true;
                            }
                            // Inactive or other page type: the frame does not exist.
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control5 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so Control5 instances come only from Create.
                    /// </summary>
                    private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is set first so it is present for Initialize.
                        this.ParentChannel = channel;
                        // 15115 is 15110 plus 5. Position 5 matches "Text_Controlframe5".
                        // ChannelIndex.Control5 is 4, its zero-based slot in the page's Channels.
                        Initialize(15115, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Called with the owning page.
                    /// </summary>
                    public static Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Each call returns a new object.
                        return new Control5(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// The same fourteen functions, held per frame.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy build: nothing is created until the first read.
                            if (applications == null)
                            {
                                // App_Display is at position 10 and App_RtcControlFrame at 11.
                                // Every entry is owned by this frame.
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
                                }; ;
                            }
                            // Returns the same cached array.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 5 follows the page at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exact runtime type comparison with App_Page on each read. It expects
                            // a non-null Application on that page.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Shown while the page is active.
                                return true;
                            }
                            // Hidden for any other page application.
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control6 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private constructor for frame 6.
                    /// </summary>
                    private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Stores the parent before calling Initialize.
                        this.ParentChannel = channel;
                        // 15116 is 15110 plus 6, and position 6 goes with "Text_Controlframe6".
                        // All frames share the Systemsettings help key.
                        Initialize(15116, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory for frame 6, given its page.
                    /// </summary>
                    public static Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // New instance on each call.
                        return new Control6(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Frame 6's function list, same content and order as its siblings.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Built once, bound to Control6. App_Inaktiv at position 0 is the
                                // same first choice every frame lists.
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
                                }; ;
                            }
                            // Returns the cached array.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Visibility depends on the page at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked on every read with an exact type match against App_Page, no
                            // caching.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }

                    #endregion

                }

                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control7 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so only Create makes a Control7.
                    /// </summary>
                    private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent comes first, then Initialize.
                        this.ParentChannel = channel;
                        // Worked example of the numbering: 15110 + 7 = 15117. The fourth argument
                        // 7 agrees with "Text_Controlframe7".
                        Initialize(15117, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// The owning page is passed in and kept as parent.
                    /// </summary>
                    public static Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Returns a new frame.
                        return new Control7(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Standard fourteen-entry list for frame 7.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Filled on first access only, then reused.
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
                                }; ;
                            }
                            // The cached array, not a copy.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 7 is shown only while the page at index 16 holds App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads that page's current application each time. A subclass of
                            // App_Page would not count because Type.Equals needs an exact match.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control8 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private constructor for frame 8.
                    /// </summary>
                    private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is assigned before Initialize.
                        this.ParentChannel = channel;
                        // 15118 is 15110 plus 8. Position 8 pairs with "Text_Controlframe8".
                        Initialize(15118, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory given the owning page.
                    /// </summary>
                    public static Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // A fresh object on each call.
                        return new Control8(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// The fourteen functions available to frame 8.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Created once with this frame as owner, in the shared order from
                                // App_Inaktiv at 0 to App_AudioControl at 13.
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
                                }; ;
                            }
                            // Returns the cached array.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 8 takes its visibility from the page at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exact type check on the page's Application, recomputed on every
                            // read.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control9 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so creation goes through Create only.
                    /// </summary>
                    private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is set before Initialize.
                        this.ParentChannel = channel;
                        // 15119 is 15110 plus 9, and 9 matches "Text_Controlframe9".
                        Initialize(15119, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Called with the owning page.
                    /// </summary>
                    public static Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // New instance per call.
                        return new Control9(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Frame 9's function list.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Built on first read. Reordering here alone would put frame 9 out
                                // of step with the positions every other frame uses.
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
                                }; ;
                            }
                            // Returns the same array each time.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Visible only while the page at index 16 is active.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Looks up Product.Channels[9].Channels[16] on each read and needs its
                            // Application to be exactly App_Page.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control10 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private constructor for frame 10.
                    /// </summary>
                    private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The owning page is stored before Initialize.
                        this.ParentChannel = channel;
                        // 15120 is 15110 plus 10. Position 10 matches "Text_Controlframe10".
                        Initialize(15120, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory for frame 10.
                    /// </summary>
                    public static Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Returns a new instance.
                        return new Control10(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Fourteen functions, same as every frame.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Lazily built and bound to Control10.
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
                                }; ;
                            }
                            // The cached array is returned.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 10 follows the page at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exact App_Page type test, evaluated on each read.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }
                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control11 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so Control11 comes only from Create.
                    /// </summary>
                    private Control11(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is set ahead of Initialize.
                        this.ParentChannel = channel;
                        // 15121 is 15110 plus 11. Position 11 pairs with "Text_Controlframe11".
                        Initialize(15121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Takes the owning page as parent.
                    /// </summary>
                    public static Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // New frame per call.
                        return new Control11(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Standard list for frame 11.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Constructed on first read and reused afterwards.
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
                                }; ;
                            }
                            // Returns the cached array.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Shown only while the page at index 16 holds App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Recomputed each time, with an exact type comparison.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control12 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private constructor for frame 12.
                    /// </summary>
                    private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Stores the parent before Initialize.
                        this.ParentChannel = channel;
                        // 15122 is 15110 plus 12. Position 12 matches "Text_Controlframe12".
                        Initialize(15122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory given the owning page.
                    /// </summary>
                    public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Returns a fresh frame.
                        return new Control12(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// Frame 12's fourteen functions.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Built once with this frame as owner, in the shared order.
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
                                }; ;
                            }
                            // Returns the same array on every read.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Visibility tied to the page at index 16.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exact type check against App_Page on each read. It expects a
                            // non-null Application on that page.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;

                        }
                    }

                    #endregion

                }
                [MELMENEX.jaltaLor.Serialization.ChannelSerializable()]
                public partial class Control13 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so Control13 is made only through Create.
                    /// </summary>
                    private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent link is set before Initialize.
                        this.ParentChannel = channel;
                        // 15123 is 15110 plus 13, and position 13 goes with "Text_Controlframe13",
                        // following the same rule as frames 1 to 12.
                        Initialize(15123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }


                    /// <summary>
                    /// Factory called with the owning page.
                    /// </summary>
                    public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Each call returns a new instance. The page's Channels cache keeps a
                        // single one.
                        return new Control13(channel);
                    }

                    #endregion

                    #region Overrided Propertys

                    /// <summary>
                    /// The standard fourteen-function list for frame 13.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Created on the first read and bound to Control13. Later reads
                                // return these same objects.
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
                                }; ;
                            }
                            // Returns the cached array.
                            return applications;
                        }

                    }

                    /// <summary>
                    /// Frame 13 is shown only while the page at index 16 holds App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads Product.Channels[9].Channels[16] afresh on every call and
                            // compares its application's exact runtime type with App_Page.
                            if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // The page is active, so frame 13 exists.
                                return true;
                            }
                            // The page holds App_Inaktiv or any other type, so frame 13 is hidden.
                            return false;

                        }
                    }

                    #endregion

                }
            }

        }
    }
}
