/*
 * Defines, for the touch panel product, control fields 5 to 16 of page 10 and the page 11 channel
 * with its first three fields. Each field is made only through its static Create, which stores the
 * parent channel and passes an id, the field number, a text key and a help key to the inherited
 * Initialize. A field's Applications getter builds its fourteen selectable functions on first read
 * and reuses that array afterwards. A field's Exists getter starts from Product, goes to child 9
 * and then to the child whose index equals the page number, and returns true only when that page's
 * current application is exactly of type App_Page. The page 11 channel builds its own two choices
 * and its sixteen field children the same lazy way, passing itself to each child as parent.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Produktdatenbank für Gerät "Pr_BAUB_SmartTouch" (KNX Produkt) - Kanal Pages
    /// </summary>
    public partial class Pr_BAUB_SmartTouch
    {
        /// <summary>
        /// Kanal
        /// </summary>
        public partial class Pages : ProductData.Channel
        {
            /// <summary>
            /// Kanalseite 10
            /// </summary>
            public partial class ChannelPage10 : ProductData.Channel
            {
                /// <summary>
                /// Schaltfeld 5
                /// </summary>
                public partial class Control5 : Channel
                {
                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control5. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control5 Create(Channel channel)
                    {
                        // Each call makes a new Control5 tied to the given parent. Nothing is
                        // cached here, so code that needs one stable field object should read it
                        // from the owning page's cached Channels array, as ChannelPage11 does for
                        // its own fields.
                        return new Control5(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The list is built on first read and then kept in the inherited
                        // applications field. Every later read therefore returns the same array
                        // holding the same application objects, along with whatever state those
                        // objects have gathered.
                        get
                        {
                            // Null means the list has not been built yet. This getter never resets
                            // the field once it is set, so the set of choices stays fixed for the
                            // life of this control.
                            if (applications == null)
                            {
                                // Each entry receives this control as its owner. The order fixes
                                // each choice's index: App_Inaktiv at 0, App_Switch at 1 and so on
                                // up to App_AudioControl at 13, fourteen entries in all.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array itself rather than a copy. A caller that
                            // writes into it changes what every later reader of this property
                            // sees.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked out again on every read, with nothing cached. It therefore
                        // follows a change of the page's selected application immediately.
                        get
                        {
                            // Goes from Product to top-level child 9, then to its child 10, the
                            // index that matches this page's number, and compares the exact
                            // runtime type of that page's current application with App_Page.
                            // Type.Equals does not accept subclasses, so an application derived
                            // from App_Page would still give false. With App_Inaktiv selected on
                            // the page, the field reports false.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 6
                /// </summary>
                public class Control6 : Channel
                {
                    /// <summary>
                    /// Private, so instances come only from Create; the parent is whichever channel
                    /// Create receives.
                    /// </summary>
                    private Control6(Channel channel)
                    {
                        // Stores the caller's channel as parent. In the ChannelPage11 Channels
                        // getter, the page passes itself here, and the fields of page 10 are built
                        // the same way.
                        this.ParentChannel = channel;
                        // The arguments are id 13116, null, true, field number 6, the text key for
                        // field 6 and the help key that every field shares. On this page the id is
                        // 13110 plus the field number, here 13110 + 6 = 13116. The field number is
                        // one more than the field's ChannelIndex value (Control6 = 5).
                        this.Initialize(13116, null, true, 6, @"Text_Controlframe6", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control6. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control6 Create(Channel channel)
                    {
                        // A factory for the owning page to call when it fills its child list. It
                        // returns a new object on every call.
                        return new Control6(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Offers the same fourteen choices as every other field, built lazily on
                        // first access.
                        get
                        {
                            // The first read creates all fourteen application objects; later reads
                            // only test this field.
                            if (applications == null)
                            {
                                // Each Create call receives this control, so these application
                                // objects belong to Control6 alone and are not shared with any
                                // other field.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the same cached array on every read.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        // Read fresh each time, so switching the page between App_Inaktiv and
                        // App_Page changes the result right away.
                        get
                        {
                            // The same page 10 check as every field on this page. It is true only
                            // while child 10 under Product.Channels[9] has exactly App_Page
                            // selected. With any other choice there, including App_Inaktiv, fields
                            // 5 to 16 all report false together.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 7
                /// </summary>
                public class Control7 : Channel
                {
                    /// <summary>
                    /// Private, so Create is the only way to get a Control7.
                    /// </summary>
                    private Control7(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13117 = 13110 + 7 with field number 7, which is ChannelIndex.Control7
                        // (6) plus one, together with the text key for field 7 and the shared help
                        // key.
                        this.Initialize(13117, null, true, 7, @"Text_Controlframe7", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control7. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control7 Create(Channel channel)
                    {
                        // Creates a new field bound to the given parent on every call; nothing is
                        // cached here.
                        return new Control7(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Builds the choice list lazily and caches it in the inherited
                        // applications field.
                        get
                        {
                            if (applications == null)
                            {
                                // Same fourteen choices in the same order, so App_Inaktiv is at
                                // index 0 and App_AudioControl at index 13, each owned by this
                                // Control7.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // The same array is handed out on every call after the first.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Looks up child 10 of Product.Channels[9] and compares its
                            // application's exact type with App_Page; only that choice makes field
                            // 7 exist.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 8
                /// </summary>
                public class Control8 : Channel
                {
                    /// <summary>
                    /// Private constructor; instances are made through Create.
                    /// </summary>
                    private Control8(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13118 = 13110 + 8, with field number 8, one more than
                        // ChannelIndex.Control8 (7), the text key for field 8 and the shared help
                        // key.
                        this.Initialize(13118, null, true, 8, @"Text_Controlframe8", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control8. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control8 Create(Channel channel)
                    {
                        // Returns a new Control8 whose parent is the given channel.
                        return new Control8(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built only when the field is still null, so the
                            // fourteen application objects are created once per Control8.
                            if (applications == null)
                            {
                                // Every choice is given this control as owner; the order matches
                                // the other fields, with App_PageLink at 12 and App_AudioControl
                                // at 13.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array, not a copy.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // True only while the page at index 10 under Product.Channels[9] has
                            // exactly App_Page as its application; otherwise field 8 is reported
                            // inactive.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 9
                /// </summary>
                public class Control9 : Channel
                {
                    /// <summary>
                    /// Private, so a Control9 can only come from Create.
                    /// </summary>
                    private Control9(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13119 = 13110 + 9; field number 9 is ChannelIndex.Control9 (8) plus
                        // one. The text key names field 9, and the help key is the one every field
                        // shares.
                        this.Initialize(13119, null, true, 9, @"Text_Controlframe9", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control9. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control9 Create(Channel channel)
                    {
                        // A new instance on each call; the caller keeps it if one stable object is
                        // needed.
                        return new Control9(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // A null field means the list is not yet built; it is then filled once
                            // and kept.
                            if (applications == null)
                            {
                                // The same fourteen choices, each created with this control as
                                // owner, so choices are never shared between fields.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Later reads return this same array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads the current application of child 10 under Product.Channels[9]
                            // on every call. Only an object whose type is exactly App_Page gives
                            // true.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 10
                /// </summary>
                public class Control10 : Channel
                {
                    /// <summary>
                    /// Private constructor, reached only through Create.
                    /// </summary>
                    private Control10(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13120 = 13110 + 10 with field number 10, which is
                        // ChannelIndex.Control10 (9) plus one, together with the text key for
                        // field 10 and the shared help key.
                        this.Initialize(13120, null, true, 10, @"Text_Controlframe10", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control10. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control10 Create(Channel channel)
                    {
                        // Creates a fresh Control10 bound to the given parent.
                        return new Control10(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy build, so reading Applications for the first time creates
                            // fourteen objects and later reads create none.
                            if (applications == null)
                            {
                                // The order matches every other field: App_Inaktiv at 0,
                                // App_Switch at 1, App_RockerSwitch at 2, through App_AudioControl
                                // at 13.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached list.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Follows the page 10 setting. True only for an exact App_Page on
                            // Product.Channels[9].Channels[10], false for App_Inaktiv or any other
                            // type.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 11
                /// </summary>
                public class Control11 : Channel
                {
                    /// <summary>
                    /// Private; use Create.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13121 = 13110 + 11; field number 11 is ChannelIndex.Control11 (10)
                        // plus one, together with the text key for field 11 and the shared help
                        // key.
                        this.Initialize(13121, null, true, 11, @"Text_Controlframe11", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control11. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control11 Create(Channel channel)
                    {
                        // Each call returns a new Control11 with the given channel as parent.
                        return new Control11(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Builds the list only on first access and keeps it in the inherited
                            // field.
                            if (applications == null)
                            {
                                // Fourteen choices, each owned by this Control11, in the shared
                                // order from App_Inaktiv at 0 to App_AudioControl at 13.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the same array instance each time.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same test as the other page 10 fields: the exact type of child 10's
                            // application under Product.Channels[9] must be App_Page.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 12
                /// </summary>
                public class Control12 : Channel
                {
                    /// <summary>
                    /// Private constructor; Create is the entry point.
                    /// </summary>
                    private Control12(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13122 = 13110 + 12 and field number 12, one more than
                        // ChannelIndex.Control12 (11), with the text key for field 12 and the
                        // shared help key.
                        this.Initialize(13122, null, true, 12, @"Text_Controlframe12", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control12. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control12 Create(Channel channel)
                    {
                        // Returns a new Control12; no instance is reused.
                        return new Control12(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Null until first read; afterwards the cached list is used.
                            if (applications == null)
                            {
                                // The same fourteen choices, created with this field as owner and
                                // kept in the fixed order used by every field.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // True only while page index 10 under Product.Channels[9] has exactly
                            // App_Page selected; the result is not stored and is checked again on
                            // each read.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 13
                /// </summary>
                public class Control13 : Channel
                {
                    /// <summary>
                    /// Private, so instances come from Create only.
                    /// </summary>
                    private Control13(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13123 = 13110 + 13; field number 13 is ChannelIndex.Control13 (12)
                        // plus one, with the text key for field 13 and the shared help key.
                        this.Initialize(13123, null, true, 13, @"Text_Controlframe13", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control13. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control13 Create(Channel channel)
                    {
                        // Each call gives a new Control13 bound to the given parent.
                        return new Control13(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazily filled once; later reads skip the creation.
                            if (applications == null)
                            {
                                // Fourteen choices owned by this Control13, in the shared order
                                // with App_Display at 10 and App_RtcControlFrame at 11.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the same array every time.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Depends only on the application chosen for child 10 under
                            // Product.Channels[9]; an exact App_Page gives true and anything else
                            // gives false.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 14
                /// </summary>
                public class Control14 : Channel
                {
                    /// <summary>
                    /// Private constructor used only by Create.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13124 = 13110 + 14 and field number 14, which is
                        // ChannelIndex.Control14 (13) plus one, with the text key for field 14 and
                        // the shared help key.
                        this.Initialize(13124, null, true, 14, @"Text_Controlframe14", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control14. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control14 Create(Channel channel)
                    {
                        // Creates a new Control14 under the given parent.
                        return new Control14(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built on first read and then reused.
                            if (applications == null)
                            {
                                // The shared list of fourteen choices, each tied to this Control14
                                // as owner.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same page 10 condition: an exact App_Page type on
                            // Product.Channels[9].Channels[10].
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 15
                /// </summary>
                public class Control15 : Channel
                {
                    /// <summary>
                    /// Private; instances come from Create.
                    /// </summary>
                    private Control15(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13125 = 13110 + 15; field number 15 is ChannelIndex.Control15 (14)
                        // plus one, with the text key for field 15 and the shared help key.
                        this.Initialize(13125, null, true, 15, @"Text_Controlframe15", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control15. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control15 Create(Channel channel)
                    {
                        // Returns a new Control15 each time it is called.
                        return new Control15(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The list is created once, on first access.
                            if (applications == null)
                            {
                                // Fourteen choices in the shared order, each owned by this
                                // Control15.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Later reads get this same array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reports field 15 as existing only while page index 10 under
                            // Product.Channels[9] has exactly App_Page selected.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 16
                /// </summary>
                public class Control16 : Channel
                {
                    /// <summary>
                    /// Private constructor for the last field on this page.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13126 = 13110 + 16, the highest on this page, and field number 16,
                        // one more than ChannelIndex.Control16 (15), with the text key for field
                        // 16 and the shared help key.
                        this.Initialize(13126, null, true, 16, @"Text_Controlframe16", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control16. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control16 Create(Channel channel)
                    {
                        // Creates a new Control16 bound to the given parent.
                        return new Control16(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazily built and cached in the inherited applications field.
                            if (applications == null)
                            {
                                // The same fourteen choices in the same order, each owned by this
                                // Control16.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Like every page 10 field, exists only while child 10 under
                            // Product.Channels[9] has an application whose type is exactly
                            // App_Page.
                            if (Product.Channels[9].Channels[10].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Indizierte Liste aller Unterelemente
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// The values are zero-based positions 0 to 15, always one less than the field
                    /// number given to Initialize. ChannelIndex.Control6 (5), for example, selects
                    /// the sixth entry of a sixteen-entry child array built in Control1 to
                    /// Control16 order, the order ChannelPage11 uses for its own children.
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
                    /// Control16 = 15 is the last valid position; with sixteen children, an index
                    /// of 16 would be out of range.
                    /// </summary>
                    Control16 = 15,
                }
            }

            /// <summary>
            /// Kanalseite 11
            /// </summary>
            public partial class ChannelPage11 : ProductData.Channel
            {
                /// <summary>
                /// Private, so a ChannelPage11 is only made through Create.
                /// </summary>
                private ChannelPage11(Channel channel)
                {
                    // Stores the parent passed to Create.
                    this.ParentChannel = channel;
                    // Id 13200 with number 12, the page 11 text key and the general product help
                    // key rather than the Systemsettings key used by the fields. The number 12 is
                    // one more than the index 11 its fields use to find this page under
                    // Product.Channels[9], the same pattern the fields show between number and
                    // ChannelIndex. Its fields' ids are 13210 plus the field number, for example
                    // 13211 for Control1.
                    this.Initialize(13200, null, true, 12, @"Text_Page11", @"hlpTxt$Pr_BAUB_SmartTouch");
                }

                /// <summary>
                /// Liefert eine neue Instanz der Klasse ChannelPage11. 
                /// </summary>
                /// <param name="channel">Parent channel</param>
                /// <returns></returns>
                public static ChannelPage11 Create(Channel channel)
                {
                    // Returns a new page each call; the page's children are built later, when
                    // Channels is first read.
                    return new ChannelPage11(channel);
                }
                /// <summary>
                /// Applications des Elements
                /// </summary>
                public override Application[] Applications
                {
                    // A page offers only two choices: inactive or page.
                    get
                    {
                        // Built on first read and kept in the inherited applications field.
                        if (applications == null)
                        {
                            // App_Inaktiv is at index 0 and App_Page at index 1. The fields of
                            // this page test Product.Channels[9].Channels[11] for exactly
                            // App_Page, so choosing App_Page there is what makes all sixteen
                            // fields exist.
                            this.applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this),
                            };
                        }
                        // Returns the cached pair.
                        return this.applications;
                    }
                }
                /// <summary>
                /// Channels des Elements
                /// </summary>
                public override Channel[] Channels
                {
                    // Builds the sixteen fields on first read and keeps them, so every later read
                    // returns the same field objects and their cached choice lists.
                    get
                    {
                        // Null means the children have not been built; once set, this getter never
                        // replaces them.
                        if (channels == null)
                        {
                            // Each field receives this page as its parent. The order fixes
                            // positions 0 to 15, with Control1 at 0 and Control16 at 15, matching
                            // the ChannelIndex layout where a position is the field number minus
                            // one.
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
                        // Returns the cached array itself, not a copy.
                        return this.channels;
                    }
                }

                /// <summary>
                /// Schaltfeld 1
                /// </summary>
                public class Control1 : Channel
                {
                    /// <summary>
                    /// Private; Control1 instances come only from Create, which the page's Channels
                    /// getter calls.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        // Receives the ChannelPage11 instance when built through its Channels
                        // getter.
                        this.ParentChannel = channel;
                        // Id 13211 = 13210 + 1 and field number 1, with the text key for field 1
                        // and the help key shared by all fields.
                        this.Initialize(13211, null, true, 1, @"Text_Controlframe1", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control1. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control1 Create(Channel channel)
                    {
                        // Returns a new Control1 bound to the given page.
                        return new Control1(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The choice list is built once on first access.
                        get
                        {
                            // Null until first read, then reused.
                            if (applications == null)
                            {
                                // The same fourteen choices as the page 10 fields, in the same
                                // order, each owned by this Control1.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        // Checked again on every read, following the current choice on page 11.
                        get
                        {
                            // Unlike the page 10 fields, this reads child 11 under
                            // Product.Channels[9]. The result is true only while that page's
                            // application is exactly of type App_Page.
                            if (Product.Channels[9].Channels[11].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 2
                /// </summary>
                public class Control2 : Channel
                {
                    /// <summary>
                    /// Private; created through Create.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13212 = 13210 + 2 and field number 2, with the text key for field 2
                        // and the shared help key.
                        this.Initialize(13212, null, true, 2, @"Text_Controlframe2", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control2. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control2 Create(Channel channel)
                    {
                        // A new Control2 for each call.
                        return new Control2(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy build, cached in the inherited field.
                            if (applications == null)
                            {
                                // Fourteen choices owned by this Control2, from App_Inaktiv at 0
                                // to App_AudioControl at 13.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the same array on each read.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Exists only while child 11 under Product.Channels[9] has exactly
                            // App_Page selected; App_Inaktiv there makes this field report false.
                            if (Product.Channels[9].Channels[11].Application.GetType().Equals((typeof(App_Page))))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Schaltfeld 3
                /// </summary>
                public class Control3 : Channel
                {
                    /// <summary>
                    /// Private constructor; use Create.
                    /// </summary>
                    private Control3(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Id 13213 = 13210 + 3 with field number 3, the text key for field 3 and
                        // the shared help key.
                        this.Initialize(13213, null, true, 3, @"Text_Controlframe3", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Liefert eine neue Instanz der Klasse Control3. 
                    /// </summary>
                    /// <param name="channel">Parent channel</param>
                    /// <returns></returns>
                    public static Control3 Create(Channel channel)
                    {
                        // Returns a new Control3 under the given parent.
                        return new Control3(channel);
                    }
                    /// <summary>
                    /// Applications des Elements
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Filled only when still null, so the choices are created once per
                            // field.
                            if (applications == null)
                            {
                                // The shared fourteen-choice list, each entry owned by this
                                // Control3.
                                this.applications = new Application[]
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
                                    App_AudioControl.Create(this),
                                };
                            }
                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob der Kanal aktiv ist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The same page 11 check: the exact type of
                            // Product.Channels[9].Channels[11]'s application must be App_Page for
                            // this field to exist.
                            if (Product.Channels[9].Channels[11].Application.GetType().Equals((typeof(App_Page))))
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
