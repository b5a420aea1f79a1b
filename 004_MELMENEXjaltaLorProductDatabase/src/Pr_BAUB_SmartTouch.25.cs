/*
 * Defines control frames 2 to 16 of display page 25 as nested channels of ChannelPage25. A frame
 * is built only through its static Create factory. Create runs a private constructor that links
 * the frame to its parent and registers an identifier, a one-based frame number, a text key and a
 * help key. On first read each frame builds and caches the same fourteen selectable applications,
 * from deactivated through audio control. Each frame exists only while the application on the
 * channel at Product.Channels[9].Channels[25] is exactly App_Page, so all frames appear and
 * disappear together. ChannelIndex gives each frame's zero-based position.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage25 : Channel
            {
                public partial class Control2 : Channel
                {
                    /// <summary>
                    /// Frame 2's availability is recomputed on every read rather than cached, so it
                    /// follows the page setting as soon as that setting changes.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // Takes the channel at index 25 beneath the product's channel at index
                            // 9 and compares the runtime type of its current application with
                            // App_Page. The comparison is exact, so an instance of a class derived
                            // from App_Page does not match. A null Application makes GetType throw
                            // a NullReferenceException instead of returning false, and too few
                            // entries in either Channels array throws an IndexOutOfRangeException.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // The page runs App_Page, so frame 2 is offered.
                                return true;
                            }
                            else
                            {
                                // Any other application on the page, such as App_Inaktiv, hides
                                // frame 2.
                                return false;
                            }
                        }
                    }
                }
                //--------------------------------------------------------------------

                public partial class Control3 : Channel
                {
                    /// <summary>
                    /// Private, so frame 3 can only be obtained through Create. base() runs the
                    /// parameterless Channel constructor before this body.
                    /// </summary>
                    private Control3(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control3.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        // The parent link is assigned before Initialize runs, so it is already in
                        // place while the frame registers itself.
                        this.ParentChannel = channel;

                        // Registers frame 3 with identifier 18113 (18110 plus frame number 3), the
                        // one-based number 3, the text key Text_Controlframe3 and the
                        // system-settings help key shared by all frames of this page. The number
                        // is one-based, while ChannelIndex.Control3 is 2.
                        Initialize(18113, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    /// <summary>
                    /// The only way to build frame 3. Each call returns a new instance tied to the
                    /// channel passed in.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control3 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control3(channel);
                    }
                    /// <summary>
                    /// Lists the applications a user can assign to frame 3. The list is built once
                    /// per instance and reused afterwards.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The inherited applications field starts out null, so the array and
                            // its fourteen application instances are created only on the first
                            // read. Later reads skip this block.
                            if (applications == null)
                            {
                                // Every application is created with frame 3 as its owner. The
                                // order places App_Inaktiv first and App_AudioControl last, and
                                // reordering the entries changes the position each application
                                // occupies in the array.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            // Returns the same array object on every read after the first, so all
                            // callers see the same application instances.
                            return applications;
                        }
                    }
                    
                    /// <summary>
                    /// Frame 3 follows the rule used by every frame on this page: it exists only
                    /// while page 25's application is App_Page.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // The if/else returns exactly the result of this exact-type
                            // comparison. It is evaluated on each read and throws if the page's
                            // Application is null.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control4 : Channel
                {
                    /// <summary>
                    /// Private constructor. Create is the only place that constructs frame 4.
                    /// </summary>
                    private Control4(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control4.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Frame 4 gets identifier 18114 (18110 + 4) and the one-based number 4.
                        // Its ChannelIndex value is 3, one lower.
                        Initialize(18114, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control4 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control4(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy creation: frame 4's fourteen applications are instantiated on
                            // the first read of this property, and the cached array is returned
                            // from then on.
                            if (applications == null)
                            {
                                // Holds the same fourteen application types, in the same order, as
                                // every other frame on this page. Each is created with frame 4 as
                                // its owner, so no application instance is shared between frames.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Reads page 25's current application on every call. Only an object
                            // whose type is exactly App_Page yields true.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control5 : Channel
                {
                    /// <summary>
                    /// Reached only through Create, which passes along the parent channel it
                    /// receives.
                    /// </summary>
                    private Control5(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control5.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        // Parent first, then Initialize, the same order every frame in this file
                        // uses.
                        this.ParentChannel = channel;

                        // Identifier 18115 is 18110 plus the frame number 5. The text key
                        // Text_Controlframe5 carries the same number.
                        Initialize(18115, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    /// <summary>
                    /// Returns a new frame 5 on each call. Repeated calls do not reuse an instance.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control5 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control5(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // A null field means the list has not been built yet. Once it is
                            // assigned, later reads return it without creating new application
                            // objects.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            // Returns the cached list. The first read creates fourteen objects,
                            // and every later read creates none.
                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // The same page-25 App_Page test as the other frames. Frame 5
                            // therefore appears and disappears together with frames 2 to 16.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control6 : Channel
                {
                    /// <summary>
                    /// Private, so outside code obtains frame 6 only from Create.
                    /// </summary>
                    private Control6(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control6.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Registers identifier 18116 and number 6. The one-based number is one
                        // above ChannelIndex.Control6, which is 5.
                        Initialize(18116, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control6 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control6(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Builds the fourteen applications for frame 6 only once. If the field
                            // is never read, no application objects are created for this frame.
                            if (applications == null)
                            {
                                // Position 0 is App_Inaktiv, the deactivated choice, and position
                                // 13 is App_AudioControl.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            // Hands back the instance-level array, so different frames never
                            // return the same array.
                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // The result depends only on the type of page 25's application, not on
                            // any state of frame 6 itself.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control7 : Channel
                {
                    /// <summary>
                    /// Frame 7's constructor is private. Create wraps it.
                    /// </summary>
                    private Control7(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control7.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18117 = 18110 + 7, with number 7 and text key
                        // Text_Controlframe7.
                        Initialize(18117, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control7 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control7(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The check-then-assign creates the list on first access. While the
                            // field is non-null, no new application objects are made.
                            if (applications == null)
                            {
                                // Each Create call receives frame 7 as the owning channel.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Returns true only for an exact App_Page type on the page channel at
                            // Channels[9].Channels[25]. An App_Inaktiv page gives false.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control8 : Channel
                {
                    /// <summary>
                    /// Private constructor behind Create, like every frame in this file.
                    /// </summary>
                    private Control8(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control8.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Frame 8: identifier 18118, number 8, and ChannelIndex.Control8 equal to
                        // 7.
                        Initialize(18118, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control8 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control8(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Builds the list lazily, once per frame instance.
                            if (applications == null)
                            {
                                // The fourteen entries match the other frames' lists exactly, so
                                // any frame can be given any of these functions.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Checked anew on every read. Switching page 25 between App_Inaktiv
                            // and App_Page toggles frame 8 immediately.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control9 : Channel
                {
                    /// <summary>
                    /// Only Create calls this constructor.
                    /// </summary>
                    private Control9(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control9.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18119 is 18110 + 9, and the frame number 9 is passed as the
                        // fourth argument.
                        Initialize(18119, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control9 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control9(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazily fills applications for frame 9 on the first read.
                            if (applications == null)
                            {
                                // Each application is bound to frame 9 as its owner at creation
                                // time.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Throws a NullReferenceException if page 25's Application is null,
                            // because GetType is called on it. Otherwise it returns whether that
                            // type is exactly App_Page.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control10 : Channel
                {
                    /// <summary>
                    /// Private, reached through Create with the parent channel.
                    /// </summary>
                    private Control10(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control10.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Frame 10 takes identifier 18120 (18110 + 10) and number 10. It is the
                        // first frame whose number has two digits, as the text key
                        // Text_Controlframe10 shows.
                        Initialize(18120, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control10 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control10(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array for frame 10 is allocated on first access and kept in the
                            // inherited field.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            // The cached array is returned as is, with no copy made.
                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Same exact-type test. Frames 2 to 16 can only exist all together or
                            // not at all.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control11 : Channel
                {
                    /// <summary>
                    /// Private constructor for frame 11. Create is the single entry point.
                    /// </summary>
                    private Control11(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control11.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18121 and number 11. ChannelIndex.Control11 is 10.
                        Initialize(18121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control11 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control11(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // No lock guards this null check. It runs the initializer once when
                            // reads happen one at a time.
                            if (applications == null)
                            {
                                // Same fourteen application types in the same order, created fresh
                                // for frame 11.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Only the exact App_Page type on page 25 counts. A null application
                            // throws instead of hiding the frame.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control12 : Channel
                {
                    /// <summary>
                    /// Private. Frame 12 is created via Create.
                    /// </summary>
                    private Control12(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control12.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Registers identifier 18122 (18110 + 12) with number 12 and text key
                        // Text_Controlframe12.
                        Initialize(18122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control12 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control12(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Deferred creation of frame 12's fourteen applications until the
                            // first read.
                            if (applications == null)
                            {
                                // App_Inaktiv sits at index 0, so the deactivated option is the
                                // first in the array.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Ties frame 12's existence to page 25 running App_Page.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control13 : Channel
                {
                    /// <summary>
                    /// Constructor hidden behind Create.
                    /// </summary>
                    private Control13(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control13.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18123 = 18110 + 13 and number 13. ChannelIndex.Control13 is
                        // 12, one lower.
                        Initialize(18123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control13 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control13(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy build: the first read creates the array, and later reads reuse
                            // it.
                            if (applications == null)
                            {
                                // Each of the fourteen Create calls passes frame 13 as the owner.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Returns true exactly when the runtime type of page 25's application
                            // equals App_Page.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control14 : Channel
                {
                    /// <summary>
                    /// Private constructor for frame 14. Only Create calls it.
                    /// </summary>
                    private Control14(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control14.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18124 and number 14, following the 18110 plus frame-number
                        // pattern.
                        Initialize(18124, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control14 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control14(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The fourteen application objects for frame 14 are created on first
                            // access only.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            // Returns the same cached array on every read.
                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Same page-25 check. An IndexOutOfRangeException arises if the
                            // product has fewer than ten channels or its tenth channel has fewer
                            // than twenty-six children.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control15 : Channel
                {
                    /// <summary>
                    /// Private, so Create is the only way to build frame 15.
                    /// </summary>
                    private Control15(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control15.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18125 = 18110 + 15, with number 15. Its ChannelIndex value is
                        // 14.
                        Initialize(18125, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control15 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control15(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Builds frame 15's list on the first read and caches it.
                            if (applications == null)
                            {
                                // The list holds the same ordered fourteen applications as the
                                // other frames, owned by frame 15.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // Frame 15 exists only while page 25's application is exactly
                            // App_Page.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public partial class Control16 : Channel
                {
                    /// <summary>
                    /// Private constructor for frame 16, the last frame of the page.
                    /// </summary>
                    private Control16(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control16.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Identifier 18126 (18110 + 16) and number 16 are the highest in this
                        // file. The frame sits at ChannelIndex position 15.
                        Initialize(18126, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control16 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage25.Control16(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazily creates frame 16's applications once and stores them in the
                            // inherited field.
                            if (applications == null)
                            {
                                // Each of the fourteen applications is created with frame 16 as
                                // owner, in the order shared by all frames.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                    App_Switch.Create(this), //Schalten / Switch
                                    App_RockerSwitch.Create(this), //Jalousie tasten / Blinds by key(s)
                                    App_Dimmer.Create(this), //Dimmen / Dimmer
                                    App_DimmerSlider.Create(this), //Dimmerschieber / Dimming slider
                                    App_RGBW_Control.Create(this), //RGBW Steuerung / RGBW Control
                                    App_ValueSlider.Create(this), //Temperaturschieber / Value Slider
                                    App_Blind.Create(this), //Jalousie / Blind
                                    App_FanSwitch.Create(this), //Ventilator Stufenschieber / Fan speed slider
                                    App_Scene.Create(this), //Szenen / Scenes
                                    App_Display.Create(this), //Anzeige / Display
                                    App_RtcControlFrame.Create(this), //Raumtemperaturregelung / Room temperature control
                                    App_PageLink.Create(this), //Seitenlink / Page link
                                    App_AudioControl.Create(this), //Audio control
                                };
                            }

                            // Later reads return this same array, so no further application
                            // objects are created.
                            return applications;
                        }
                    }
                    
                    public override Boolean Exists
                    {
                        get
                        {
                            // The last of the identical availability checks. All frames of page 25
                            // depend on the same App_Page condition.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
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
                //--------------------------------------------------------------------

                public enum ChannelIndex : int
                {
                    /// <summary>
                    /// Values are zero-based positions, one less than the frame number each frame
                    /// passes to Initialize: Control1 is 0 and Control16 is 15.
                    /// </summary>
                    Control1 = 0,
                    Control2 = 1,
                    /// <summary>
                    /// Example: Control3 registers number 3 but has position 2. Indexing a page's
                    /// frame array with this value reaches the third entry, as in
                    /// ChannelPage26.Channels, which lists Control1 to Control16 in this order.
                    /// </summary>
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
                    /// The sixteen values cover Control1 to Control16, matching the sixteen frames
                    /// a page lists.
                    /// </summary>
                    Control16 = 15,
                }
            }
        }
    }
}
