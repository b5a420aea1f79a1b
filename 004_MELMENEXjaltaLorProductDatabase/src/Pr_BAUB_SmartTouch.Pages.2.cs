/*
 * Describes two display pages of the touch panel's product data and the control frames placed on
 * them. Every frame is a Channel that defines its own selectable functions and its own visibility.
 * A page offers two applications, inactive or page, and builds its sixteen frames lazily in a
 * fixed order, passing itself as each frame's parent through the static Create factory. Each
 * frame's private constructor sets the parent and then calls Initialize with the frame number, a
 * text key and a help key. Its Applications getter lazily builds the same fourteen-entry list of
 * functions. Its Exists getter reads the application currently set on child 22 or child 23 of
 * Product.Channels[9] and reports true only when that application is exactly of type App_Page.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;


    /// <summary>
    /// Represents the database entry of the default Garrolin-Smart.Touch®.
    /// </summary>
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            //SmartTouch
            /// <summary>
            /// Represents a page.
            /// </summary>
            public partial class ChannelPage22 : Channel
            {
                /// <summary>
                /// Takes on the values of the respective control in the product data (ChannelIndex).
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// control1: A switchable control button.
                    /// </summary>
                    Control1 = 0,
                    /// <summary>
                    /// control2: A switchable control button.
                    /// </summary>
                    Control2 = 1,
                    /// <summary>
                    /// control3: A switchable control button.
                    /// </summary>
                    Control3 = 2,
                    /// <summary>
                    /// control4: A switchable control button.
                    /// </summary>
                    Control4 = 3,
                    /// <summary>
                    /// control5: A switchable control button.
                    /// </summary>
                    Control5 = 4,
                    /// <summary>
                    /// control6: A switchable control button.
                    /// </summary>
                    Control6 = 5,
                    /// <summary>
                    /// control7: A switchable control button.
                    /// </summary>
                    Control7 = 6,
                    /// <summary>
                    /// control8: A switchable control button.
                    /// </summary>
                    Control8 = 7,
                    /// <summary>
                    /// control9: A switchable control button.
                    /// </summary>
                    Control9 = 8,
                    /// <summary>
                    /// control10: A switchable control button.
                    /// </summary>
                    Control10 = 9,
                    /// <summary>
                    /// control11: A switchable control button.
                    /// </summary>
                    Control11 = 10,
                    /// <summary>
                    /// control12: A switchable control button.
                    /// </summary>
                    Control12 = 11,
                    /// <summary>
                    /// control13: A switchable control button.
                    /// </summary>
                    Control13 = 12,
                    /// <summary>
                    /// control14: A switchable control button.
                    /// </summary>
                    Control14 = 13,
                    /// <summary>
                    /// control15: A switchable control button.
                    /// </summary>
                    Control15 = 14,
                    /// <summary>
                    /// control16: A switchable control button.
                    /// </summary>
                    Control16 = 15
                }

                /// <summary>
                /// Represents control controlframe6.
                /// </summary>
                public partial class Control6 : Channel
                {

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Builds the frame's list of selectable functions on the first read and
                        // returns the same array on every later read, so all callers share one set
                        // of application objects for this frame.
                        get
                        {
                            // The null check makes the array get built once. Each entry is created
                            // with this frame as its owner. The trailing numbers mark positions 0
                            // to 13, so inserting or reordering an entry shifts every function
                            // after it: moving App_Blind ahead of App_ValueSlider would put the
                            // blind at 6 and the slider at 7.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the cached array. This getter never replaces an array once
                            // it has been built, so editing the list above only affects frames
                            // whose array has not yet been created.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Whether this frame exists depends only on how page 22 is set up, not on
                        // any state held in the frame. The value is therefore worked out again on
                        // every read, with no caching.
                        get
                        {
                            // Takes child 22 of product channel 9 and compares the exact runtime
                            // type of its current application with App_Page. App_Inaktiv, or any
                            // subclass of App_Page, gives false. Channel 9 must have at least 23
                            // children for this index to be valid.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                   return true;
                            else
                                   return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe7.
                /// </summary>
                public class Control7 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so the only way to get an instance is through
                    /// Create, and Create always supplies the parent page.
                    /// </summary>
                    private Control7(Channel channel)
                    {
                        // The parent link is stored before Initialize runs, so it is already set
                        // while the frame initialises itself.
                        ParentChannel = channel;
                        // Passes 17117, a null second argument, true, frame number 7, the frame
                        // text key and the shared Systemsettings help key. On this page the first
                        // value is 17110 plus the frame number, so frame 7 gives 17117.
                        Initialize(17117, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control7 Create(Channel channel)
                    {
                        // Declared new to hide the base Create and return the concrete Control7,
                        // so a page building its child list gets the typed frame without a cast.
                        return new Control7(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily supplies the fourteen functions a user can pick for frame 7. The
                        // list is identical to every other frame's, so any change must be made in
                        // each frame to keep them consistent.
                        get
                        {
                            // Runs only while the backing field is still null. Each Create call
                            // receives this frame, so every application object belongs to frame 7
                            // alone and is never shared with a sibling frame.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Repeated reads return the same array built on the first read, so
                            // code holding an earlier reference still sees the same entries.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 7 follows the setup of page 22, like every other frame declared
                        // inside ChannelPage22.
                        get
                        {
                            // Gives true only while child 22 of channel 9 has an application whose
                            // type is exactly App_Page. If page 22 is switched to the inactive
                            // entry, frame 7 reports false on the next read.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }
                }

                /// <summary>
                /// Represents control controlframe8.
                /// </summary>
                public class Control8 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 8 can only be created through the
                    /// static Create method below, which always supplies a parent.
                    /// </summary>
                    private Control8(Channel channel)
                    {
                        // Sets the parent first so that the page link is already in place when
                        // Initialize runs on the next line.
                        ParentChannel = channel;
                        // Passes 17118, a null second argument, true, number 8 and the frame 8
                        // text key. The value follows the page pattern: 17110 + 8 = 17118.
                        Initialize(17118, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control8 Create(Channel channel)
                    {
                        // Hides the base factory with a typed one, so the page's child list gets a
                        // Control8 that is already wired to its parent and initialised.
                        return new Control8(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Returns the functions that can be selected for frame 8, building them on
                        // first use.
                        get
                        {
                            // The array order is the selection order: position 0 is the inactive
                            // entry and position 13 the audio control. A frame set to position 9
                            // therefore shows a scene.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the array kept in the inherited applications field. Later
                            // reads do not create new application objects.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Evaluated on every read, so the frame's visibility follows any change to
                        // page 22's application straight away.
                        get
                        {
                            // Compares by exact type rather than with an is-check. Only an
                            // application whose runtime type is App_Page itself makes frame 8
                            // exist.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe9.
                /// </summary>
                public class Control9 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so new frames of this type always go through
                    /// Create with a parent channel.
                    /// </summary>
                    private Control9(Channel channel)
                    {
                        // Parent before Initialize: the order guarantees the page link is set
                        // before any initialisation logic runs.
                        ParentChannel = channel;
                        // Passes 17119, a null second argument, true, number 9 and the matching
                        // text key. As with the other frames here, the first value is 17110 plus
                        // the frame number, so 17110 + 9 = 17119.
                        Initialize(17119, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control9 Create(Channel channel)
                    {
                        // A static new factory that hides the base Create and returns the concrete
                        // Control9 for its parent.
                        return new Control9(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazy getter for frame 9's fourteen functions. Nothing is allocated until
                        // the list is first asked for.
                        get
                        {
                            // Creates each application with this frame as owner. The comment
                            // numbers 0 to 13 are the positions in the array, and adding a
                            // fifteenth function would give it position 14.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the one cached array. It is the same instance on each call
                            // for the lifetime of this frame object.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 9's existence is taken from page 22, not from the frame's own
                        // chosen application.
                        get
                        {
                            // Reads Product.Channels[9].Channels[22].Application and checks its
                            // type against App_Page. Any other type, including App_Inaktiv,
                            // returns false and hides frame 9.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe10.
                /// </summary>
                public class Control10 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so Control10 is only created through the
                    /// factory, which passes the parent page.
                    /// </summary>
                    private Control10(Channel channel)
                    {
                        // The parent is assigned before initialisation so the frame is linked to
                        // its page from the start.
                        ParentChannel = channel;
                        // Passes 17120, a null second argument, true, number 10 and the frame 10
                        // text key. With the page rule of 17110 plus the frame number, frame 10
                        // gives 17120.
                        Initialize(17120, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control10 Create(Channel channel)
                    {
                        // Returns a new Control10 each time it is called. The page's lazily built
                        // child array is what keeps a single instance per page.
                        return new Control10(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Supplies the frame 10 function list, built the first time it is read.
                        get
                        {
                            // The list starts with App_Inaktiv at position 0, so a frame left at
                            // position 0 is set to the inactive entry. The other thirteen entries
                            // follow in the fixed order shown.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the array stored in the inherited field, the same one on
                            // every read after the first.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 10 is visible exactly while page 22 is set up as a page.
                        get
                        {
                            // Child index 22 is hard-wired. A frame moved to another page would
                            // also need this index changed, or it would keep following page 22.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe11.
                /// </summary>
                public class Control11 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so Create is the single entry point for building
                    /// frame 11.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        // Links the frame to its parent before Initialize runs, keeping the same
                        // order as every other frame constructor here.
                        ParentChannel = channel;
                        // Passes 17121, a null second argument, true, number 11 and the frame 11
                        // text key. The first value is 17110 + 11 = 17121.
                        Initialize(17121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control11 Create(Channel channel)
                    {
                        // A typed factory hiding the base Create. It returns a Control11 already
                        // initialised for the given parent.
                        return new Control11(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily gives the fourteen functions available to frame 11.
                        get
                        {
                            // Built once per frame. Every entry gets this frame as owner, and the
                            // order fixes which function sits at each of positions 0 to 13; for
                            // example, App_PageLink is always at 12.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the cached array without rebuilding it.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Visibility of frame 11 is derived from page 22 on each read, never
                        // stored.
                        get
                        {
                            // Exact type comparison against App_Page on child 22 of channel 9. The
                            // result is true only for that type, so App_Inaktiv or any other
                            // application hides the frame.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe12.
                /// </summary>
                public class Control12 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 12 comes only from Create with a parent
                    /// channel.
                    /// </summary>
                    private Control12(Channel channel)
                    {
                        // Sets the parent before initialisation, so the link already exists when
                        // Initialize is called.
                        ParentChannel = channel;
                        // Passes 17122, a null second argument, true, number 12 and the frame 12
                        // text key. Following the page pattern, 17110 + 12 = 17122.
                        Initialize(17122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control12 Create(Channel channel)
                    {
                        // The static new Create returns the concrete Control12 for the given
                        // parent instead of the base type.
                        return new Control12(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Returns frame 12's selectable functions, building them lazily.
                        get
                        {
                            // Fourteen entries in a fixed order. App_RGBW_Control sits at position
                            // 5 and App_RtcControlFrame at 11, and positions stay fixed only while
                            // this order is kept.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the single array built on the first read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 12 depends on page 22 being set up as a page.
                        get
                        {
                            // Looks at child 22 of product channel 9 on every read and returns
                            // true only when its application's runtime type equals App_Page.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe13.
                /// </summary>
                public class Control13 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so instances are created only through the
                    /// factory below.
                    /// </summary>
                    private Control13(Channel channel)
                    {
                        // The parent is assigned before Initialize, the same order as in every
                        // frame constructor.
                        ParentChannel = channel;
                        // Passes 17123, a null second argument, true, number 13 and the frame 13
                        // text key. The value is 17110 + 13 = 17123.
                        Initialize(17123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control13 Create(Channel channel)
                    {
                        // A typed factory that hides the base Create and returns a Control13 tied
                        // to the given parent.
                        return new Control13(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily supplies the functions that can be chosen for frame 13.
                        get
                        {
                            // Builds the array only while the field is null. Each application is
                            // created for this frame, so two frames never share application
                            // objects.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the cached array on every call after the first.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 13's existence is read fresh from page 22 each time.
                        get
                        {
                            // Returns true only while child 22 of channel 9 carries an application
                            // exactly of type App_Page. Setting that page to inactive hides frame
                            // 13.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe14.
                /// </summary>
                public class Control14 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 14 can only be built via Create.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        // Sets the parent before initialisation so the page link is already set
                        // during Initialize.
                        ParentChannel = channel;
                        // Passes 17124, a null second argument, true, number 14 and the frame 14
                        // text key. As for the other frames, 17110 + 14 = 17124.
                        Initialize(17124, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control14 Create(Channel channel)
                    {
                        // Returns the concrete Control14, hiding the base factory.
                        return new Control14(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Builds frame 14's list of selectable functions on first use.
                        get
                        {
                            // The same fourteen functions as every other frame, in the same order.
                            // Position 13 is App_AudioControl, the last entry.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the array kept in the inherited field. It is never rebuilt
                            // once set.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 14 shows only while page 22 is set up as a page.
                        get
                        {
                            // Exact runtime type check of page 22's application against App_Page,
                            // done on every read with no caching.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe15.
                /// </summary>
                public class Control15 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 15 is obtained only through Create with
                    /// its parent.
                    /// </summary>
                    private Control15(Channel channel)
                    {
                        // Links the parent before Initialize runs.
                        ParentChannel = channel;
                        // Passes 17125, a null second argument, true, number 15 and the frame 15
                        // text key. The value follows 17110 + 15 = 17125.
                        Initialize(17125, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control15 Create(Channel channel)
                    {
                        // A static new factory returning a fully initialised Control15 for the
                        // given parent.
                        return new Control15(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily returns the functions selectable for frame 15.
                        get
                        {
                            // Fills the array once, with each application owned by this frame, at
                            // the positions given by the trailing comments.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the same cached array on every later read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 15 follows the setup of page 22.
                        get
                        {
                            // True only when child 22 of channel 9 has an application whose type
                            // is exactly App_Page, otherwise false.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe16.
                /// </summary>
                public class Control16 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so the last frame of the page is built only by
                    /// Create.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        // The parent is assigned first so it is already set while Initialize runs.
                        ParentChannel = channel;
                        // Passes 17126, a null second argument, true, number 16 and the frame 16
                        // text key. As the highest frame, it also gives the highest value on this
                        // page: 17110 + 16 = 17126.
                        Initialize(17126, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control16 Create(Channel channel)
                    {
                        // Hides the base Create and returns the concrete Control16 for its parent.
                        return new Control16(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily supplies frame 16's fourteen selectable functions.
                        get
                        {
                            // Built once. App_Inaktiv at position 0 through App_AudioControl at
                            // 13, each created with this frame as owner.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };
                            // Returns the cached array. This getter never rebuilds it.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 16's visibility is tied to page 22, like all frames declared in
                        // ChannelPage22.
                        get
                        {
                            // Checks the exact type of page 22's current application against
                            // App_Page. A child 22 set to App_Inaktiv makes this return false.
                            if (Product.Channels[9].Channels[22].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }
                }
            }

            /// <summary>
            /// Represents a page.
            /// </summary>
            public partial class ChannelPage23 : Channel
            {
                /// <summary>
                /// The constructor is private, so the page is created only through Create, which
                /// passes its parent.
                /// </summary>
                private ChannelPage23(Channel channel)
                {
                    // Sets the parent before Initialize, the same order its frames use.
                    ParentChannel = channel;
                    // Passes 17200, a null second argument, true, number 24 and the page text key.
                    // Unlike its frames, the page uses the plain product help key without the
                    // Systemsettings suffix.
                    Initialize(17200, null, true, 24, "Text_Page23", "hlpTxt$Pr_BAUB_SmartTouch");
                }

                /// <summary>
                /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                /// </summary>
                /// <param name="channel">The parent channel.</param>
                /// <returns>A <see cref="Channel"/> instance.</returns>
                public static new ChannelPage23 Create(Channel channel)
                {
                    // A static new factory that hides the base Create and returns the concrete
                    // ChannelPage23.
                    return new ChannelPage23(channel);
                }

                /// <summary>
                /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a channel.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                {
                    // Lazily builds the page's own application list, which holds only two choices.
                    get
                    {
                        // Position 0 is App_Inaktiv and position 1 is App_Page. The frames below
                        // treat a channel as set up only when its application is exactly App_Page,
                        // so position 1 is the setting that lets them exist.
                        if (applications == null)
                            applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this)
                            };
                        // Returns the cached two-entry array on every read after the first.
                        return applications;
                    }
                }

                /// <summary>
                /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Channel"/> array of a channel.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    // Lazily builds the sixteen control frames of this page.
                    get
                    {
                        // Creates each frame once with this page as its parent. The position in
                        // the array is the frame number minus one, so Control1 is at 0 and
                        // Control16 at 15, the same values ChannelIndex uses.
                        if (channels == null)
                            channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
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

                        // Returns the cached child array, so each frame object is built once per
                        // page and reused afterwards.
                        return channels;
                    }
                }

                /// <summary>
                /// Represents control controlframe1.
                /// </summary>
                public class Control1 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 1 of this page is built only through
                    /// Create.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        // Links the frame to its parent page before Initialize runs.
                        ParentChannel = channel;
                        // Passes 17211, a null second argument, true, number 1 and the frame 1
                        // text key. On this page the first value is 17210 plus the frame number,
                        // so 17210 + 1 = 17211.
                        Initialize(17211, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control1 Create(Channel channel)
                    {
                        // A typed factory hiding the base Create. It is called by the page's
                        // lazily built Channels array.
                        return new Control1(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily supplies frame 1's fourteen selectable functions.
                        get
                        {
                            // Built once, with the same order and positions 0 to 13 as on page 22,
                            // so a position means the same function on either page.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the cached array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frames of this page follow page 23's setup rather than page 22's.
                        get
                        {
                            // Uses child index 23 of product channel 9 and returns true only when
                            // that child's application is exactly of type App_Page. Channel 9
                            // needs at least 24 children for this index to be valid.
                            if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe2.
                /// </summary>
                public class Control2 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 2 is only created through Create with a
                    /// parent.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        // The parent is set before Initialize, matching every other frame.
                        ParentChannel = channel;
                        // Passes 17212, a null second argument, true, number 2 and the frame 2
                        // text key. The value is 17210 + 2 = 17212.
                        Initialize(17212, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control2 Create(Channel channel)
                    {
                        // Returns the concrete Control2, hiding the base factory.
                        return new Control2(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily gives the functions selectable for frame 2.
                        get
                        {
                            // The array is created once, with each application owned by this
                            // frame. The fixed order puts App_Dimmer at 3 and App_DimmerSlider at
                            // 4.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };


                            // Returns the same array on every later read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 2 exists only while page 23 is set up as a page.
                        get
                        {
                            // Exact runtime type check of child 23's application against App_Page,
                            // evaluated fresh on every read.
                            if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe3.
                /// </summary>
                public class Control3 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 3 is built only by its factory.
                    /// </summary>
                    private Control3(Channel channel)
                    {
                        // Assigns the parent before initialisation.
                        ParentChannel = channel;
                        // Passes 17213, a null second argument, true, number 3 and the frame 3
                        // text key. Following this page's pattern, 17210 + 3 = 17213.
                        Initialize(17213, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control3 Create(Channel channel)
                    {
                        // A typed factory that returns an initialised Control3 for the given
                        // parent.
                        return new Control3(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                            // Lazily builds frame 3's selectable functions.
                            get
                        {
                            // Runs only while the field is null. Entries keep positions 0 to 13,
                            // with App_FanSwitch at 8 and App_Display at 10.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };

                            // Returns the cached array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 3's visibility depends on page 23 and is not cached.
                        get
                        {
                            // Returns true only when child 23 of channel 9 has an application of
                            // exactly type App_Page. If page 23 is inactive, frame 3 reports
                            // false.
                            if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe4.
                /// </summary>
                public class Control4 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 4 comes only through Create.
                    /// </summary>
                    private Control4(Channel channel)
                    {
                        // The parent link is set before Initialize runs.
                        ParentChannel = channel;
                        // Passes 17214, a null second argument, true, number 4 and the frame 4
                        // text key. The value is 17210 + 4 = 17214.
                        Initialize(17214, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates and initializes a new instance of the <see cref="Channel"/> class.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>A <see cref="Channel"/> instance.</returns>
                    public static new Control4 Create(Channel channel)
                    {
                        // Hides the base Create and returns the concrete Control4.
                        return new Control4(channel);
                    }

                    /// <summary>
                    /// Gets the <see cref="MELMENEX.jaltaLor.ProductData.Application"/> array of a control (not used here since frame).
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Lazily supplies frame 4's fourteen functions.
                        get
                        {
                            // Built once per frame object, each entry with this frame as owner, in
                            // the same order as every other frame on both pages.
                            if (applications == null)
                                applications = new MELMENEX.jaltaLor.ProductData.Application[] 
                                {
                                    App_Inaktiv.Create(this),                //0
                                    App_Switch.Create(this),                 //1
                                    App_RockerSwitch.Create(this),           //2
                                    App_Dimmer.Create(this),                 //3
                                    App_DimmerSlider.Create(this),           //4
                                    App_RGBW_Control.Create(this),           //5
                                    App_ValueSlider.Create(this),          //6
                                    App_Blind.Create(this),                  //7
                                    App_FanSwitch.Create(this),              //8
                                    App_Scene.Create(this),                  //9
                                    App_Display.Create(this),               //10
                                    App_RtcControlFrame.Create(this),        //11
                                    App_PageLink.Create(this),               //12
                                    App_AudioControl.Create(this)            //13
                                };


                            // Returns the array built on the first read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gets a value indicating whether the current element exists.
                    /// </summary>
                    /// <returns>channel does not exist -> false; channel exists -> true</returns>
                    public override bool Exists
                    {
                        // Frame 4 follows page 23's setup on every read.
                        get
                        {
                            // Compares the exact type of page 23's current application with
                            // App_Page. Only that type makes frame 4 exist.
                            if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;

                        }
                    }

                }

                /// <summary>
                /// Represents control controlframe5.
                /// </summary>
                public partial class Control5 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so frame 5 of this page is created only through
                    /// a factory.
                    /// </summary>
                    private Control5(Channel channel)
                    {
                        // Sets the parent page before Initialize, keeping the order used by all
                        // frames.
                        ParentChannel = channel;
                        // Passes 17215, a null second argument, true, number 5 and the frame 5
                        // text key. The value is 17210 + 5 = 17215, one past frame 4's 17214.
                        Initialize(17215, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                }
            }
        }
    }
}
