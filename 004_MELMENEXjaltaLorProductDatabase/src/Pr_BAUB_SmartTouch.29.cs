/*
 * Builds the parameter tree for one touch-panel page, page 29 with its sixteen control frames, and
 * adds frames 15 and 16 to page 28. Each node is a Channel subclass with a private constructor. It
 * is built only through its static Create factory, which hands in the parent node; the constructor
 * stores it as ParentChannel before calling Initialize. Applications and Channels build their
 * arrays on first read, store them in inherited fields and reuse them afterwards. Each frame's
 * Exists property looks up the application at Product.Channels[9].Channels[29] (or [28] for page
 * 28's frames) on every read. It keeps the frame only while that application is exactly App_Page,
 * which is one of the two choices the page itself offers.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Produktdatenbank für die SmartTouch
    /// </summary>
    public partial class Pr_BAUB_SmartTouch : Product
    {
        /// <summary>
        /// Parametermenü "Seiten"
        /// </summary>
        public partial class Pages : Channel
        {
            /// <summary>
            /// Parameter für Seite 29
            /// </summary>
            public partial class ChannelPage29 : Channel
            {
                /// <summary>
                /// Konstruktor (privat)
                /// </summary>
                /// <param name="channel">Übergeordnete Parameterseite</param>
                private ChannelPage29(Channel channel) { base.ParentChannel = channel; Initialize(0x4B00, null, true, 30, "Text_Page29", "hlpTxt$Pr_BAUB_SmartTouch"); }

                /// <summary>
                /// Erstellt eine neue Parameterseite
                /// </summary>
                /// <param name="channel">Übergeordnete Parameterseite</param>
                /// <returns>Referenz auf Parameterseite 29</returns>
                public static ChannelPage29 Create(Channel channel)
                {
                    // The constructor is private, so this factory is the only way to get a
                    // ChannelPage29. The constructor assigns ParentChannel before it calls
                    // Initialize, so the parent link is already in place while Initialize runs
                    // with this page's own values, its text key and its help key.
                    return new ChannelPage29(channel);
                }

                /// <summary>
                /// Anwendungen
                /// </summary>
                public override Application[] Applications
                {
                    // Returns the applications this page can be set to. There are only two:
                    // App_Inaktiv, or App_Page, which the frames' Exists checks look for.
                    get
                    {
                        // The array is built only on the first read. Later reads return the same
                        // array, so the two application objects, each created with this page as
                        // its parent, keep their identity for as long as the page object lives.
                        if (applications == null)
                            applications = new Application[2] { App_Inaktiv.Create(this), App_Page.Create(this)};
                        // Every read after the first returns the cached array unchanged. Replacing
                        // the field elsewhere would hand callers new application instances.
                        return applications;
                    }
                }

                /// <summary>
                /// Kindparameterseiten
                /// </summary>
                public override Channel[] Channels
                {
                    // Returns the page's sixteen child frames. The list is the same whether or not
                    // the page is active; hiding a frame is left to each frame's own Exists check.
                    get
                    {
                        // Frames are created once, each with this page as its parent, in
                        // frame-number order: Control1 at index 0 through Control16 at index 15.
                        // This is the same position order that ChannelIndex lists for page 28, so
                        // index n here is frame n+1.
                        if (channels == null)
                            channels = new Channel[16] { Control1.Create(this), Control2.Create(this), Control3.Create(this), Control4.Create(this), Control5.Create(this), Control6.Create(this), Control7.Create(this), Control8.Create(this), Control9.Create(this), Control10.Create(this), Control11.Create(this), Control12.Create(this), Control13.Create(this), Control14.Create(this), Control15.Create(this), Control16.Create(this) };
                        // The cached array is returned on every later read, so each frame object
                        // and its own cached applications persist between reads.
                        return channels;
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control1 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control1(Channel channel) { base.ParentChannel = channel; Initialize(0x4B0B, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.1</returns>
                    public static Control1 Create(Channel channel)
                    {
                        // Control1's constructor passes 0x4B0B and frame number 1 to Initialize,
                        // with the shared help key. The frames after it count both values up by
                        // one: Control2 uses 0x4B0C and 2, up to Control13 with 0x4B17 and 13.
                        return new Control1(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lists the functions a frame may be given. Every frame on both pages
                        // offers the same fourteen entries.
                        get
                        {
                            // Built on first read with this frame as the parent of every entry.
                            // App_Inaktiv comes first and App_AudioControl last. The order is
                            // identical in every frame, so a position always names the same
                            // function, for example index 3 is App_Dimmer and index 12 is
                            // App_PageLink, in any frame.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached array, so the application objects for frame 1 are
                            // created only once.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Unlike Applications, this is not cached. It is worked out again on every
                        // read, so it follows any later change to the application chosen at the
                        // referenced position.
                        get
                        {
                            // Looks up child 29 of product channel 9 and compares the runtime type
                            // of its Application with App_Page by exact type equality, so a
                            // subclass of App_Page would not count. Example: if App_Inaktiv is
                            // chosen there, GetType() yields App_Inaktiv, Equals is false, and
                            // frame 1 is left out. Both indexes must exist and Application must be
                            // non-null when this runs.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control2 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control2(Channel channel) { base.ParentChannel = channel; Initialize(0x4B0C, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.2</returns>
                    public static Control2 Create(Channel channel)
                    {
                        // Only way to create frame 2; its private constructor passes 0x4B0C and 2
                        // to Initialize after setting the parent.
                        return new Control2(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Returns the same fourteen function choices as frame 1, but as separate
                        // objects owned by frame 2.
                        get
                        {
                            // Filled once on first access; each entry receives this frame, not
                            // page 29, as its parent.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Later reads hand back the array created above.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Evaluated on every read, so frame 2 appears and disappears together with
                        // the other frames of page 29.
                        get
                        {
                            // Same condition as frame 1: true only while the application at
                            // Channels[9].Channels[29] is exactly App_Page, otherwise false.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control3 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control3(Channel channel) { base.ParentChannel = channel; Initialize(0x4B0D, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.3</returns>
                    public static Control3 Create(Channel channel)
                    {
                        // Factory for frame 3; the constructor uses 0x4B0D and frame number 3.
                        return new Control3(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Frame 3 offers the standard fourteen functions, in the shared order.
                        get
                        {
                            // Created lazily; the null check means the array and its entries are
                            // built at most once for this frame object.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached list.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Frame 3 stays in the parameter set only while the page check below
                        // holds.
                        get
                        {
                            // Exact type test against App_Page on the application at position 29
                            // of product channel 9; any other application there hides frame 3.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control4 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control4(Channel channel) { base.ParentChannel = channel; Initialize(0x4B0E, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.4</returns>
                    public static Control4 Create(Channel channel)
                    {
                        // Factory for frame 4, whose constructor uses 0x4B0E and frame number 4.
                        return new Control4(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Function choices for frame 4, the same fourteen as every other frame.
                        get
                        {
                            // Built once with this frame as parent; index 0 is App_Inaktiv, as in
                            // all frames.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the stored array on every later call.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Recomputed on each query instead of cached.
                        get
                        {
                            // Frame 4 exists only while the referenced application's runtime type
                            // is exactly App_Page.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control5 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control5(Channel channel) { base.ParentChannel = channel; Initialize(0x4B0F, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.5</returns>
                    public static Control5 Create(Channel channel)
                    {
                        // Factory for frame 5; the constructor passes 0x4B0F and 5.
                        return new Control5(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Frame 5's function list, in the shared fourteen-entry order.
                        get
                        {
                            // First read creates the entries with this frame as their parent;
                            // later reads skip this branch.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached entries.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Visibility of frame 5 depends only on the application chosen at the
                        // referenced page position, never on frame 5's own settings.
                        get
                        {
                            // True only for an exact App_Page match; otherwise frame 5 and its
                            // parameters are dropped.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control6 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control6(Channel channel) { base.ParentChannel = channel; Initialize(0x4B10, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.6</returns>
                    public static Control6 Create(Channel channel)
                    {
                        // Factory for frame 6; the constructor passes 0x4B10 and 6, continuing the
                        // step-by-one sequence.
                        return new Control6(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Fourteen function choices for frame 6.
                        get
                        {
                            // Lazy one-time build; App_RGBW_Control sits at index 5 and App_Blind
                            // at index 7, as in every frame.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the array created on first access.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Read fresh each time so that it tracks the page setting.
                        get
                        {
                            // Same page-29 check as the other frames; a type other than App_Page
                            // at that position yields false.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control7 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control7(Channel channel) { base.ParentChannel = channel; Initialize(0x4B11, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.7</returns>
                    public static Control7 Create(Channel channel)
                    {
                        // Factory for frame 7; the constructor uses 0x4B11 and 7.
                        return new Control7(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Frame 7 offers the standard function list.
                        get
                        {
                            // Entries are created once, with frame 7 as their parent.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Not cached, so the answer can change between reads when the page's
                        // application changes.
                        get
                        {
                            // Frame 7 is kept only while the application at
                            // Channels[9].Channels[29] is exactly App_Page.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control8 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control8(Channel channel) { base.ParentChannel = channel; Initialize(0x4B12, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.8</returns>
                    public static Control8 Create(Channel channel)
                    {
                        // Factory for frame 8; the constructor passes 0x4B12 and 8.
                        return new Control8(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Function choices for frame 8, identical in content and order to the
                        // other frames.
                        get
                        {
                            // Built on first read; App_FanSwitch is at index 8 and App_Scene at
                            // index 9 here too.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Later reads return this same array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Frame 8 follows the page's active or inactive state through the check
                        // below.
                        get
                        {
                            // Exact-type comparison; only App_Page at the referenced position
                            // keeps frame 8.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control9 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control9(Channel channel) { base.ParentChannel = channel; Initialize(0x4B13, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.9</returns>
                    public static Control9 Create(Channel channel)
                    {
                        // Factory for frame 9; the constructor passes 0x4B13 and 9.
                        return new Control9(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Frame 9's fourteen function choices.
                        get
                        {
                            // One-time creation, each entry parented to frame 9.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached list.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Evaluated anew whenever the parameter set is assembled or queried.
                        get
                        {
                            // Returns true for an exact App_Page match at Channels[9].Channels[29]
                            // and false for anything else.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control10 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control10(Channel channel) { base.ParentChannel = channel; Initialize(0x4B14, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.10</returns>
                    public static Control10 Create(Channel channel)
                    {
                        // Factory for frame 10; the constructor passes 0x4B14 and 10.
                        return new Control10(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Function list for frame 10.
                        get
                        {
                            // Built once; App_Display at index 10 and App_RtcControlFrame at index
                            // 11, as in all frames.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the stored array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Frame 10's visibility is tied to the page setting, not cached.
                        get
                        {
                            // Same exact-type check against App_Page at position 29; otherwise
                            // frame 10 is removed.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control11 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control11(Channel channel) { base.ParentChannel = channel; Initialize(0x4B15, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.11</returns>
                    public static Control11 Create(Channel channel)
                    {
                        // Factory for frame 11; the constructor passes 0x4B15 and 11.
                        return new Control11(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Fourteen function choices for frame 11.
                        get
                        {
                            // Created only when the field is still null, so the entries are made
                            // once per frame object.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Recomputed on each read.
                        get
                        {
                            // Frame 11 remains only while the referenced application is exactly
                            // App_Page.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control12 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control12(Channel channel) { base.ParentChannel = channel; Initialize(0x4B16, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.12</returns>
                    public static Control12 Create(Channel channel)
                    {
                        // Factory for frame 12; the constructor passes 0x4B16 and 12.
                        return new Control12(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Function choices for frame 12.
                        get
                        {
                            // Lazy build in the shared order, each entry parented to frame 12.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Follows the same page-state rule as every other frame of page 29.
                        get
                        {
                            // An application at the referenced position that is anything other
                            // than exactly App_Page makes this false and hides frame 12.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control13 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control13(Channel channel) { base.ParentChannel = channel; Initialize(0x4B17, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 29)</param>
                    /// <returns>Referenz auf Parameterseite 29.13</returns>
                    public static Control13 Create(Channel channel)
                    {
                        // Factory for frame 13; the constructor passes 0x4B17 and 13, the last
                        // value in this page's run.
                        return new Control13(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Frame 13's fourteen function choices.
                        get
                        {
                            // Created once on first read with frame 13 as parent.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the stored array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Not cached; reflects the current page setting.
                        get
                        {
                            // Exact App_Page match at Channels[9].Channels[29] keeps frame 13;
                            // anything else returns false.
                            if ((Product.Channels[9].Channels[29].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

            }

            /// <summary>
            /// Parameter für Seite 28
            /// </summary>
            public partial class ChannelPage28 : Channel
            {
                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public partial class Control15 : Channel
                {
                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 28)</param>
                    /// <returns>Referenz auf Parameterseite 28.15</returns>
                    public static Control15 Create(Channel channel)
                    {
                        // Factory for frame 15 of page 28. The parent passed here is page 28, so
                        // the applications below belong to that page's frame.
                        return new Control15(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Page 28's frame 15 offers exactly the same fourteen functions in the
                        // same order as the page 29 frames.
                        get
                        {
                            // Built once with this frame as parent; the shared order keeps index
                            // meanings the same across both pages.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Same rule as the page 29 frames, but tied to a different position.
                        get
                        {
                            // Looks up child 28 instead of 29 of product channel 9 and requires
                            // exactly App_Page there. Example: with page 28 set to App_Inaktiv
                            // this returns false while page 29's frames may still be present.
                            if ((Product.Channels[9].Channels[28].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite: Systemeinstellungen
                /// </summary>
                public class Control16 : Channel
                {
                    /// <summary>
                    /// Konstruktor (privat)
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite</param>
                    private Control16(Channel channel) { base.ParentChannel = channel; Initialize(0x4AB6, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); }

                    /// <summary>
                    /// Erstellt eine neue Parameterseite Systemeinstellungen
                    /// </summary>
                    /// <param name="channel">Übergeordnete Parameterseite (Seite 28)</param>
                    /// <returns>Referenz auf Parameterseite 28.16</returns>
                    public static Control16 Create(Channel channel)
                    {
                        // Factory for frame 16 of page 28. Its constructor passes 0x4AB6 and frame
                        // number 16 to Initialize with the shared help key.
                        return new Control16(channel);
                    }

                    /// <summary>
                    /// Anwendungen
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Function choices for page 28's frame 16.
                        get
                        {
                            // Lazy one-time build of the standard fourteen entries, parented to
                            // this frame.
                            if (applications == null)
                                applications = new Application[14] { App_Inaktiv.Create(this), App_Switch.Create(this), App_RockerSwitch.Create(this), App_Dimmer.Create(this), App_DimmerSlider.Create(this), App_RGBW_Control.Create(this), App_ValueSlider.Create(this), App_Blind.Create(this), App_FanSwitch.Create(this), App_Scene.Create(this), App_Display.Create(this), App_RtcControlFrame.Create(this), App_PageLink.Create(this), App_AudioControl.Create(this) };
                            // Returns the cached array on later reads.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Gibt an, ob dieser Kanal angezeigt werden soll.<br/>
                    /// Wird solange diese Abfrage false zurück gibt, so wird die Parameterseite und deren Parameter
                    /// in den Befehlssatz NICHT aufgenommen. Sie sollten diese Methode also verwenden, um nicht benötigte Parameter (z.B. abhängig von bestimmten
                    /// anderen Parameter-Einstellungen) aus dem Befehlssatz zu entfernen.
                    /// </summary>
                    /// <returns>true, wenn Kanal im Befehlssatz verbleiben soll, sonst false</returns>
                    public override bool Exists
                    {
                        // Evaluated on every read, so it follows changes to page 28's application.
                        get
                        {
                            // True only while the application at Channels[9].Channels[28] is
                            // exactly App_Page; any other application, including App_Inaktiv,
                            // drops frame 16.
                            if ((Product.Channels[9].Channels[28].Application).GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Parameterseite für die Seite 28
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Index 0
                    /// </summary>
                    Control1,
                    /// <summary>
                    /// Index 1
                    /// </summary>
                    Control2,
                    /// <summary>
                    /// Index 2
                    /// </summary>
                    Control3,
                    /// <summary>
                    /// Index 3
                    /// </summary>
                    Control4,
                    /// <summary>
                    /// Index 4
                    /// </summary>
                    Control5,
                    /// <summary>
                    /// Index 5
                    /// </summary>
                    Control6,
                    /// <summary>
                    /// Index 6
                    /// </summary>
                    Control7,
                    /// <summary>
                    /// Index 7
                    /// </summary>
                    Control8,
                    /// <summary>
                    /// Index 8
                    /// </summary>
                    Control9,
                    /// <summary>
                    /// Index 9
                    /// </summary>
                    Control10,
                    /// <summary>
                    /// Index 10
                    /// </summary>
                    Control11,
                    /// <summary>
                    /// Index 11
                    /// </summary>
                    Control12,
                    /// <summary>
                    /// Index 12
                    /// </summary>
                    Control13,
                    /// <summary>
                    /// Index 13
                    /// </summary>
                    Control14,
                    /// <summary>
                    /// Index 14
                    /// </summary>
                    Control15,
                    /// <summary>
                    /// Index 15
                    /// </summary>
                    Control16,
                }

            }

        }

    }
}
