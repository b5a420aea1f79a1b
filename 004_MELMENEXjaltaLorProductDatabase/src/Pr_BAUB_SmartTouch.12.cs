/*
 * Describes, as nested channel classes, part of the product's parameter tree: the last three
 * control frames of the third page, the whole fourth page, and the first twelve frames of the
 * fourth page. Each class has a private constructor that is reached only through a static Create.
 * Create links the new channel to its parent and calls Initialize with its ids, position and text
 * keys. Applications and Channels are built on first read and kept in the inherited applications
 * and channels fields, so later reads return the same instances. A frame's Exists reads the
 * application chosen on its page channel through a fixed index path from Product, which ties each
 * frame to the page's App_Inaktiv or App_Page choice.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Basis-Produkt BAUB_SmartTouch
  /// </summary>
  public partial class Pr_BAUB_SmartTouch : Product
  {
    /// <summary> Parameterseiten des Produkts BAUB_SmartTouch </summary>
    public partial class Pages : Channel
    {
      /// <summary>
      /// ChannelPage3
      /// </summary>
      public partial class ChannelPage3 : Channel
      {
        /// <summary> Control-Frames 14-16 </summary>
        public class Control14 : Channel
        {
          /// <summary>
          /// Private, so the only way to get a frame is Create, which always supplies the parent
          /// channel.
          /// </summary>
          private Control14(Channel channel)
          {
            // The parent link is assigned before Initialize runs, so it is already in place for
            // anything Initialize does with the channel.
            ParentChannel = channel;
            // The first argument runs 10324, 10325 and 10326 for Control14 to Control16, one
            // higher per frame, and the fourth argument matches the frame number. The text key
            // names the frame, while all frames share the Systemsettings help key.
            Initialize(10324, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          /// <summary>
          /// Factory that a page calls when it builds its channel list; each call returns a new,
          /// separate instance.
          /// </summary>
          public static Control14 Create(Channel channel) { return new Control14(channel); }
          /// <summary>
          /// Lists the functions a user may pick for this frame; every frame in this file offers
          /// the same fourteen entries.
          /// </summary>
          public override Application[] Applications
          {
            get {
              // A null field means nothing has been built yet; once filled, the array is never
              // rebuilt, so the application objects and any state they hold survive across reads.
              if (applications == null)
              {
                // Each application is created with this frame as owner, so no application instance
                // is shared between frames; App_Inaktiv is always first, ahead of the thirteen
                // active functions.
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
  App_AudioControl.Create(this),
                  };
              }
              // Returns the cached array, which is identical on every call after the first.
              return applications;
            }
          }
          /// <summary>
          /// Decides whether this frame is shown at all, based only on the state of its page and
          /// not on the frame's own application.
          /// </summary>
          public override bool Exists
          {
            // Walks Product.Channels[9].Channels[3] by position and asks which application that
            // channel currently holds. Only an exact App_Page type gives true, because
            // GetType().Equals does not accept derived types; any other choice, such as
            // App_Inaktiv, gives false. Reordering either channel list makes this path point at a
            // different channel.
            get { if (Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage3.Control14

        /// <summary> Control-Frames 14-16 </summary>
        public class Control15 : Channel
        {
          private Control15(Channel channel)
          {
            ParentChannel = channel;
            // Same scheme as Control14, one step higher: 10325 and position 15.
            Initialize(10325, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control15 Create(Channel channel) { return new Control15(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Same page check as Control14, so all three frames appear and disappear together with
            // the page at Channels[3].
            get { if (Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage3.Control15

        /// <summary> Control-Frames 14-16 </summary>
        public class Control16 : Channel
        {
          private Control16(Channel channel)
          {
            ParentChannel = channel;
            // Last frame of this block: 10326 and position 16.
            Initialize(10326, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control16 Create(Channel channel) { return new Control16(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Shares the Channels[3] page check with Control14 and Control15; a change to that
            // path has to be made in all three frames to keep them in step.
            get { if (Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage3.Control16

        /// <summary> Index into channels belonging to ChannelPage3 </summary>
        public enum ChannelIndex
        {
          /// <summary>
          /// Positions start at zero while frame numbers start at one, so Control1 maps to 0.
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
          /// <summary>
          /// For example, Control14, the first frame defined in this file, sits at index 13, one
          /// less than its frame number.
          /// </summary>
          Control14 = 13,
          Control15 = 14,
          /// <summary>
          /// Control16 = 15 is the last entry, giving sixteen positions, 0 to 15, for the page's
          /// frames.
          /// </summary>
          Control16 = 15,
        }
      } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage3

      /// <summary>
      /// ChannelPage4
      /// </summary>
      public partial class ChannelPage4 : Channel
      {
        /// <summary>
        /// Private like the frames, so pages are also created only through Create.
        /// </summary>
        private ChannelPage4(Channel channel)
        {
          // The parent is set before Initialize, in the same order the frames use.
          ParentChannel = channel;
          // Page-level settings use the product help key, while every frame on the page uses the
          // Systemsettings variant.
          Initialize(11100, null, true, 5, "Text_Page4", "hlpTxt$Pr_BAUB_SmartTouch");
        }
        /// <summary>
        /// Returns a new page parented to the given channel.
        /// </summary>
        public static ChannelPage4 Create(Channel channel) { return new ChannelPage4(channel); }
        /// <summary>
        /// Offers exactly two choices for the page itself; the choice made here is what each
        /// frame's Exists check on this page reads.
        /// </summary>
        public override Application[] Applications
        {
          get {
            // Built once on first read and cached, like the frame application lists.
            if (applications == null)
            {
              // App_Inaktiv sits first and App_Page second; only while App_Page is the selected
              // application do the frames that check this page report that they exist.
              applications = new Application[] {
                  App_Inaktiv.Create(this),
  App_Page.Create(this),
                };
            }
            return applications;
          }
        }
        /// <summary>
        /// Child channels of the page, built on first read like the application list and cached in
        /// the inherited channels field.
        /// </summary>
        public override Channel[] Channels
        {
          get {
            // A null field triggers the single build; after that, the same sixteen frame objects
            // are returned.
            if (channels == null)
            {
              // Each frame is created with this page as parent, in frame order, so array position
              // equals frame number minus one. This matches the numbering
              // ChannelPage3.ChannelIndex uses: Control1 at 0, Control16 at 15.
              channels = new Channel[] {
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
            // Same array on every read, so frames keep their state between reads.
            return channels;
          }
        }
        /// <summary> Control-Frames 1-8 </summary>
        public class Control1 : Channel
        {
          private Control1(Channel channel)
          {
            ParentChannel = channel;
            // Frame ids on this page run from 11111 for Control1 upward by one per frame to 11122
            // for Control12, and the fourth argument is the frame number.
            Initialize(11111, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control1 Create(Channel channel) { return new Control1(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
                // Same fourteen applications as every other frame, built once and owned by this
                // frame.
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Unlike the ChannelPage3 frames, this check reads Product.Channels[9].Channels[4].
            // With App_Page chosen there the frame exists; with App_Inaktiv it does not.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control1

        /// <summary> Control-Frames 1-8 </summary>
        public class Control2 : Channel
        {
          private Control2(Channel channel)
          {
            ParentChannel = channel;
            // Control2: id 11112, position 2.
            Initialize(11112, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control2 Create(Channel channel) { return new Control2(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Same Channels[4] check as Control1, so the frames on this page follow the page
            // switch together.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control2

        /// <summary> Control-Frames 1-8 </summary>
        public class Control3 : Channel
        {
          private Control3(Channel channel)
          {
            ParentChannel = channel;
            // Control3: id 11113, position 3.
            Initialize(11113, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control3 Create(Channel channel) { return new Control3(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Index 4 here, not 3, because this frame belongs to ChannelPage4; copying the check
            // from the other page would tie it to the wrong page.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control3

        /// <summary> Control-Frames 1-8 </summary>
        public class Control4 : Channel
        {
          private Control4(Channel channel)
          {
            ParentChannel = channel;
            // Control4: id 11114, position 4.
            Initialize(11114, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control4 Create(Channel channel) { return new Control4(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Same exact-type App_Page test on Channels[4].
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control4

        /// <summary> Control-Frames 1-8 </summary>
        public class Control5 : Channel
        {
          private Control5(Channel channel)
          {
            ParentChannel = channel;
            // Control5: id 11115, position 5.
            Initialize(11115, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control5 Create(Channel channel) { return new Control5(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // True only while the page's selected application is exactly App_Page.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control5

        /// <summary> Control-Frames 1-8 </summary>
        public class Control6 : Channel
        {
          private Control6(Channel channel)
          {
            ParentChannel = channel;
            // Control6: id 11116, position 6.
            Initialize(11116, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control6 Create(Channel channel) { return new Control6(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Same page check as the other frames on this page.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control6

        /// <summary> Control-Frames 1-8 </summary>
        public class Control7 : Channel
        {
          private Control7(Channel channel)
          {
            ParentChannel = channel;
            // Control7: id 11117, position 7.
            Initialize(11117, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control7 Create(Channel channel) { return new Control7(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Follows the Channels[4] page switch like its siblings.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control7

        /// <summary> Control-Frames 1-8 </summary>
        public class Control8 : Channel
        {
          private Control8(Channel channel)
          {
            ParentChannel = channel;
            // Control8: id 11118, position 8, the last frame of the 1-8 block.
            Initialize(11118, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control8 Create(Channel channel) { return new Control8(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Same exact-type test; a derived page application would still give false.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control8

        /// <summary> Control-Frames 9-12 </summary>
        public class Control9 : Channel
        {
          private Control9(Channel channel)
          {
            ParentChannel = channel;
            // Control9 starts the 9-12 block: id 11119, position 9.
            Initialize(11119, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control9 Create(Channel channel) { return new Control9(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Same Channels[4] page check as frames 1 to 8.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control9

        /// <summary> Control-Frames 9-12 </summary>
        public class Control10 : Channel
        {
          private Control10(Channel channel)
          {
            ParentChannel = channel;
            // Control10: id 11120, position 10.
            Initialize(11120, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control10 Create(Channel channel) { return new Control10(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Exists again depends only on the page's chosen application.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control10

        /// <summary> Control-Frames 9-12 </summary>
        public class Control11 : Channel
        {
          private Control11(Channel channel)
          {
            ParentChannel = channel;
            // Control11: id 11121, position 11.
            Initialize(11121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control11 Create(Channel channel) { return new Control11(channel); }
          public override Application[] Applications
          {
            get {
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              return applications;
            }
          }
          public override bool Exists
          {
            // Last frame here with its own Exists; it reads the same Channels[4] path.
            get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control11

        /// <summary> Control-Frames 9-12 </summary>
        public partial class Control12 : Channel
        {
          /// <summary>
          /// Declared partial, unlike its siblings, so further members of this class may be
          /// declared in another part of it.
          /// </summary>
          private Control12(Channel channel)
          {
            ParentChannel = channel;
            // Control12: id 11122, position 12, the highest id on this page in this file.
            Initialize(11122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Control12 Create(Channel channel) { return new Control12(channel); }
          /// <summary>
          /// This class body defines no Exists override, so whether Control12 shows is decided by
          /// what Channel provides rather than by the Channels[4] page check its siblings use.
          /// </summary>
          public override Application[] Applications
          {
            get {
              // Built on first read, like every other list here.
              if (applications == null)
              {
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
  App_AudioControl.Create(this),
                  };
              }
              // Returns the cached list of fourteen applications.
              return applications;
            }
          }
        } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control12
      } // END OF Pr_BAUB_SmartTouch.Pages.ChannelPage4
    } // END OF Pr_BAUB_SmartTouch.Pages
  } // END OF Pr_BAUB_SmartTouch
} // END OF NAMESPACE
