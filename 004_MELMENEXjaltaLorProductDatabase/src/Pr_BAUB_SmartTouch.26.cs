/*
 * Defines part of the Smart Touch product's channel tree: sixteen free frame channels nested under
 * ChannelPage26, and the ChannelPage27 page channel, each listing the applications that can be
 * chosen for it. Every channel builds its application array the first time Applications is read,
 * passing itself to each Create call, and afterwards returns that same cached array. All sixteen
 * frames share one visibility rule. Exists reads the application currently set on the channel at
 * Product.Channels[9].Channels[26] and is true only when its runtime type is exactly App_Page.
 * Frames 2 to 16 and ChannelPage27 are built only through their static Create methods, which set
 * the parent before calling Initialize, and ChannelIndex gives each frame a zero-based number.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Beschreibung: Product  Smart Touch Panel
    /// </summary>
    public partial class Pr_BAUB_SmartTouch : Product
    {
        /// <summary>
        /// Beschreibung: 
        ///             Pages Smart Touch Panel:
        ///                 -956: Seitenvorlage weiße Tastatur (20 A-Z)
        ///                 - 957: Frei
        ///                 - 958: Frei
        ///                 - 959: Frei
        ///                 - Systemeinstellungen:
        ///                    - 11: Systemeinstellungen Systemseite
        ///                    - 25: Frei
        ///                    - 18: Systemeinstellungen Seitenlinks A
        ///                    - 19: Systemeinstellungen Seitenlinks B
        ///                    - 20: Systemeinstellungen Displaysteuerung
        ///                    - 21: Systemeinstellungen Bilder/Medien
        ///                    - 26: Systemeinstellungen Freies Rahmenobjekt
        ///                    - 27: Systemeinstellungen Hinweisseite
        /// </summary>
        public partial class Pages : Channel
        {
            /// <summary>
            /// Beschreibung: Systemeinstellungen Freies Rahmenobjekt
            /// </summary>
            public partial class ChannelPage26 : Channel
            {
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 1
                /// </summary>
                public partial class Control1 : Channel
                {
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The array is built on the first read and kept in the applications field.
                        // Every later read of this frame returns that same array object, not a
                        // fresh set of application instances.
                        get
                        {
                            // Only a null field triggers the build. This getter never clears the
                            // field again, so the list stays fixed for the lifetime of this
                            // channel instance.
                            if (applications == null)
                            {
                                // The array has fourteen slots, and the assignments below fill
                                // indices 0 through 13, leaving none null. The length and the
                                // highest index must stay in step: an extra assignment at index 14
                                // would throw IndexOutOfRangeException.
                                applications = new Application[14];
                                // Each Create call receives this frame, so every application
                                // object here belongs to Control1 alone. The other frames build
                                // their own arrays with their own instances.
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                // Index 13 is the last slot. The order of the Create calls fixes
                                // each function's index in the returned array. Inserting an entry
                                // in the middle shifts every later index by one, so
                                // App_AudioControl would move from 13 to 14 and the array would
                                // need fifteen slots.
                                applications[13] = App_AudioControl.Create(this);
                            }

                            // The array is returned by reference, so a caller that writes into it
                            // changes what every later reader of this frame sees.
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        // The value is computed afresh on every read with no caching. The frame's
                        // existence therefore follows the current choice on the referenced channel
                        // as soon as that choice changes.
                        get
                        {
                            // Walks from the product root to the top-level channel at index 9,
                            // then to its child at index 26, and compares the runtime type of that
                            // channel's current Application with App_Page. GetType().Equals is an
                            // exact type test, so an object of a class derived from App_Page
                            // yields false here, unlike an is check.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // The two branches mirror the comparison result directly. An
                                // App_Page instance gives true, and any other application type
                                // gives false.
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 2
                /// </summary>
                public class Control2 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Because the constructor is private, code outside this class can obtain a
                    /// Control2 only through Create. ParentChannel is assigned before Initialize is
                    /// called, so the parent link is already set while initialization runs.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        ParentChannel = channel;
                        // The fourth argument is 2, matching the frame number, and the text key
                        // ends in Controlframe2. The help key is the same string in all fifteen
                        // frames shown with a constructor. The first argument equals 0x4722 plus
                        // the frame number: 0x4722 + 2 = 0x4724 here, rising to 0x4732 for
                        // Control16.
                        Initialize(0x4724, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Each call returns a new frame, so calling it twice yields two separate
                    /// Control2 objects, each with its own lazily built application list.
                    /// </summary>
                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Holds the same fourteen functions as Control1, but built per instance.
                        // Control2 and Control1 never hand out the same array or the same
                        // application objects.
                        get
                        {
                            if (applications == null)
                            {
                                // Fourteen slots again. This length has to be changed together
                                // with the assignment list, just as in every other frame.
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            // Later reads skip the build entirely and return the cached array.
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Uses the same path and exact-type test as every other frame. When
                            // the application on that channel changes, all sixteen frames appear
                            // or disappear together.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 3
                /// </summary>
                public class Control3 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Only Create below can call this constructor from outside the class. The
                    /// parent is linked before Initialize runs.
                    /// </summary>
                    private Control3(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4725 is 0x4722 + 3, and the fourth argument is 3. Both track the frame
                        // number, as does the digit in the text key.
                        Initialize(0x4725, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Built per Control3 instance on first read. A second Control3 made
                        // through Create gets its own separate array.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                // The fourteen functions and their order match Control1 and
                                // Control2. An index such as 7 therefore refers to App_Blind in
                                // every frame.
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same exact-type condition as in the other frames. It never looks at
                            // this frame's own application choice, only at the other channel.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 4
                /// </summary>
                public class Control4 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// The private constructor keeps Create as the single entry point from outside,
                    /// with ParentChannel set first.
                    /// </summary>
                    private Control4(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 4 = 0x4726, the fourth argument is 4, and the text key is
                        // Text_Controlframe4.
                        Initialize(0x4726, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazily fills the inherited applications field on first access, then
                        // reuses it.
                        get
                        {
                            if (applications == null)
                            {
                                // Size 14 matches the fourteen assignments that follow, so every
                                // slot ends up non-null.
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The result depends only on that other channel. At any moment
                            // Control4's Exists value equals Control1's.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 5
                /// </summary>
                public class Control5 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Parent first, then Initialize, the same order as every other frame
                    /// constructor in this file.
                    /// </summary>
                    private Control5(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 5 = 0x4727, and the fourth argument is 5, keeping the
                        // one-per-frame step.
                        Initialize(0x4727, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Returns the cached array after the first read.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                // App_AudioControl at index 13 closes the list in this frame as in
                                // all the others.
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads the Application property of the referenced channel each time,
                            // so the answer follows that channel's current setting.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 6
                /// </summary>
                public class Control6 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Reached only via Create, which passes the owning channel straight into
                    /// ParentChannel.
                    /// </summary>
                    private Control6(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 6 = 0x4728, the fourth argument is 6, and the text key is
                        // Text_Controlframe6.
                        Initialize(0x4728, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Each read after the first costs only a null test.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                // App_Display sits at index 10 and App_RtcControlFrame at 11 here,
                                // the same positions as in Control1.
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // True only for an exact App_Page; any other type on that channel
                            // hides this frame.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 7
                /// </summary>
                public class Control7 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// The private constructor pairs with the static Create below, which is the
                    /// only caller shown.
                    /// </summary>
                    private Control7(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 7 = 0x4729, and the fourth argument is 7.
                        Initialize(0x4729, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Built once per Control7 object and then reused.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                // Index 0 is App_Inaktiv in this list, as in every list in this
                                // file, including ChannelPage27's two-entry list.
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same exact-type comparison. A subtype of App_Page would not make
                            // this frame exist.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 8
                /// </summary>
                public class Control8 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Sets the parent before Initialize, like the other frames.
                    /// </summary>
                    private Control8(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x22 + 8 = 0x2A, so the identifier is 0x472A, and the fourth argument is
                        // 8.
                        Initialize(0x472A, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazily built and cached in the applications field.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                // App_Blind at index 7, between App_ValueSlider at 6 and
                                // App_FanSwitch at 8, as in every frame.
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Evaluated on each read with no stored result.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 9
                /// </summary>
                public class Control9 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Construction goes through Create, and the parent is set before Initialize.
                    /// </summary>
                    private Control9(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 9 = 0x472B, the fourth argument is 9, and the text key is
                        // Text_Controlframe9.
                        Initialize(0x472B, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The first read allocates the fourteen-entry list, and later reads reuse
                        // it.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                // App_Scene is at index 9 in this and every other frame list.
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Shares the visibility rule of all sixteen frames, which is tied to
                            // the channel at Channels[9].Channels[26].
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 10
                /// </summary>
                public class Control10 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// The private constructor links the parent first.
                    /// </summary>
                    private Control10(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 10 = 0x472C, and the fourth argument is 10. The text key now
                        // carries two digits, Text_Controlframe10.
                        Initialize(0x472C, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Cached per instance after the first build.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                // App_PageLink is at index 12, just before the final
                                // App_AudioControl.
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exists is true exactly when the referenced application is an
                            // App_Page.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 11
                /// </summary>
                public class Control11 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Instances come only from Create, with ParentChannel assigned before
                    /// Initialize.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 11 = 0x472D, and the fourth argument is 11.
                        Initialize(0x472D, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Builds the list once, then returns the stored array on each later read.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                // App_DimmerSlider at index 4 follows App_Dimmer at 3, matching
                                // the order in every frame.
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // No per-frame condition is added. Control11 uses the same test as all
                            // the others.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 12
                /// </summary>
                public class Control12 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Private, with the parent set before Initialize.
                    /// </summary>
                    private Control12(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 12 = 0x472E, and the fourth argument is 12.
                        Initialize(0x472E, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Allocated on first use, then reused for this frame's lifetime.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                // App_RGBW_Control is at index 5 in this list as in all the
                                // others.
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The exact-type check against App_Page decides whether this frame
                            // exists.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 13
                /// </summary>
                public class Control13 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Create is the only outside route to this constructor, and the parent is
                    /// assigned first.
                    /// </summary>
                    private Control13(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 13 = 0x472F, and the fourth argument is 13.
                        Initialize(0x472F, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazy build into the applications field, then reuse.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                // App_Switch at 1 and App_RockerSwitch at 2 follow App_Inaktiv at
                                // 0.
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The same rule as in the other frames, read live on every call.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 14
                /// </summary>
                public class Control14 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// Sets ParentChannel before calling Initialize.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 14 = 0x4730, and the fourth argument is 14.
                        Initialize(0x4730, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Built on first read only.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                // App_PageLink at index 12 appears in every frame list.
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Depends only on the referenced channel's application type.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 15
                /// </summary>
                public class Control15 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// The private constructor is reached through Create and links the parent
                    /// first.
                    /// </summary>
                    private Control15(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 15 = 0x4731, and the fourth argument is 15.
                        Initialize(0x4731, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control15 Create(Channel channel)
                    {
                        return new Control15(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Cached per instance after the first read.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                // App_ValueSlider is at index 6, the same as in every frame.
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // True only for an exact App_Page on the referenced channel.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Beschreibung: Freier Systemseiten-Rahmen 16
                /// </summary>
                public class Control16 : Channel
                {
                    #region ChannelIndependentBlock
                    /// <summary>
                    /// The last frame follows the same construction order: parent first, then
                    /// Initialize.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        ParentChannel = channel;
                        // 0x4722 + 16 = 0x4732, the highest frame identifier in this file, and the
                        // fourth argument is 16.
                        Initialize(0x4732, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control16 Create(Channel channel)
                    {
                        return new Control16(channel);
                    }
                    #endregion
                    /// <summary>
                    /// Beschreibung: Applikations
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazily built like every other frame's list.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[14];
                                applications[0] = App_Inaktiv.Create(this);
                                applications[1] = App_Switch.Create(this);
                                applications[2] = App_RockerSwitch.Create(this);
                                applications[3] = App_Dimmer.Create(this);
                                applications[4] = App_DimmerSlider.Create(this);
                                applications[5] = App_RGBW_Control.Create(this);
                                applications[6] = App_ValueSlider.Create(this);
                                applications[7] = App_Blind.Create(this);
                                applications[8] = App_FanSwitch.Create(this);
                                applications[9] = App_Scene.Create(this);
                                applications[10] = App_Display.Create(this);
                                applications[11] = App_RtcControlFrame.Create(this);
                                applications[12] = App_PageLink.Create(this);
                                // Index 13 again closes the fourteen-entry list.
                                applications[13] = App_AudioControl.Create(this);
                            }

                            return applications;
                        }
                    }
                    /// <summary>
                    /// Beschreibung: Channel exists
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // All sixteen frames evaluate this same condition, so they share one
                            // visibility state.
                            if (Product.Channels[9].Channels[26].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Gives each frame a zero-based number, always one less than the digit in its
                /// name: Control1 = 0 up to Control16 = 15, sixteen values in all. For frames 2 to
                /// 16 this is also one less than the fourth Initialize argument, so Control10 is 9
                /// here and 10 there.
                /// </summary>
                public enum ChannelIndex
                {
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
                    /// The trailing comma after the last member is allowed in C# and adds no value.
                    /// </summary>
                    Control16 = 15,
                }
            }
            /// <summary>
            /// Beschreibung: Systemeinstellungen Hinweisseite
            /// </summary>
            public partial class ChannelPage27 : Channel
            {
                #region ChannelIndependentBlock
                /// <summary>
                /// Private, so ChannelPage27 objects come only from Create, with ParentChannel set
                /// before Initialize runs.
                /// </summary>
                private ChannelPage27(Channel channel)
                {
                    ParentChannel = channel;
                    // Uses identifier 0x477C, outside the run of frame identifiers. Its help key
                    // is "hlpTxt$Pr_BAUB_SmartTouch", without the $Systemsettings suffix the
                    // frames use.
                    Initialize(0x477C, null, true, 28, "Text_Page27", "hlpTxt$Pr_BAUB_SmartTouch");
                }
                /// <summary>
                /// Each call returns a new page channel with its own, not yet built, application
                /// list.
                /// </summary>
                public static ChannelPage27 Create(Channel channel)
                {
                    return new ChannelPage27(channel);
                }
                #endregion
                /// <summary>
                /// Beschreibung: Applikations
                /// </summary>
                public override Application[] Applications
                {
                    // Built on first read and cached in the applications field, the same pattern
                    // the frames use.
                    get
                    {
                        if (applications == null)
                        {
                            // Only two slots, filled at indices 0 and 1, so none stays null.
                            applications = new Application[2];
                            // App_Inaktiv at index 0, the same position it has in every frame
                            // list.
                            applications[0] = App_Inaktiv.Create(this);
                            // App_Page at index 1 is the type each frame's Exists compares against
                            // exactly on the channel at Product.Channels[9].Channels[26].
                            applications[1] = App_Page.Create(this);
                        }

                        // Returns the cached two-entry array by reference on every read after the
                        // first.
                        return applications;
                    }
                }
            }
        }
    }
}
