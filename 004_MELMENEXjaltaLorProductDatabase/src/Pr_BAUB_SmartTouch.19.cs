/*
 * Declares control frames 14 to 16 of page 16 and the whole of page 17, including its sixteen
 * control frames, as nested channel types of the touch panel product. Each type is built only
 * through its static Create, which stores the owning channel and then calls Initialize with a
 * per-frame number, a position, a text key and a help key. The Applications and Channels getters
 * build their arrays on the first read and keep them in inherited fields, so later reads return
 * the same objects. Each frame's Exists getter rereads, on every call, the application chosen for
 * one channel under product channel 9. A frame therefore appears or disappears as soon as that
 * channel's choice becomes or stops being App_Page.
 */
using System;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class Pr_BAUB_SmartTouch : Product
  {
    public partial class Pages : Channel
    {
      public partial class ChannelPage16 : Channel
      {
        /// <summary>
        /// Control frame 14 of page 16. It differs from frames 15 and 16 only in the first
        /// argument, the position and the text key it passes to Initialize.
        /// </summary>
        public class Control14 : Channel
        {
          /// <summary>
          /// Private, so an instance can come only from Create, which passes in the channel that
          /// will own this frame.
          /// </summary>
          private Control14(Channel channel)
          {
            // The owning channel is stored before Initialize runs, so it is already set while
            // initialization takes place.
            ParentChannel = channel;
            // The first argument differs for each frame (0x3B14, 0x3B15 and 0x3B16 on this page).
            // The fourth argument matches the frame number in the class name. All frames share the
            // Systemsettings help key.
            Initialize(0x3B14, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          /// <summary>
          /// Returns a new object on every call. Keeping one frame object per slot therefore
          /// depends on the caller caching the result, as the page Channels getter does.
          /// </summary>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control14 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control14(channel);
          }
          /// <summary>
          /// Lists the functions a user can pick for this frame. The array is built on the first
          /// read and stored in the inherited applications field, and every later read returns that
          /// same array with the same Application objects.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              // Null means the list has not been built yet. Once the assignment below has run,
              // this branch is not entered again for this instance.
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control14 control14 = this;
                // Fourteen slots, indices 0 to 13. The size must match the assignments below: a
                // smaller array makes apps[13] throw, and a larger one leaves trailing slots null.
                Application[] apps = new Application[14];
                // Slot 0 holds App_Inaktiv. Inserting or reordering lines here shifts the index of
                // every later function in the returned array.
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // The field is set only after all fourteen slots are filled. If any Create call
                // above throws, the field stays null and the next read starts again from scratch.
                control14.applications = apps;
              }
              return applications;
            }
          }
          /// <summary>
          /// True only while the channel at index 16 under product channel 9 has App_Page as its
          /// chosen application. Nothing is cached here, so the result follows that choice on every
          /// read.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // GetType().Equals compares exact runtime types, so an application of a type derived
              // from App_Page would give false. The chain needs at least ten product channels and
              // seventeen channels under index 9, and it needs a non-null Application there;
              // otherwise it throws instead of returning false.
              if(this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 15 of page 16. It is built like frame 14 and depends on the same page
        /// channel for its existence.
        /// </summary>
        public class Control15 : Channel
        {
          /// <summary>
          /// Like every frame here, the constructor is private and reached only through Create.
          /// </summary>
          private Control15(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B15 and position 15. The text key Text_Controlframe15 carries the
            // same number.
            Initialize(0x3B15, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          /// <summary>
          /// Each call yields a distinct frame object, so two calls never return the same instance.
          /// </summary>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control15 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control15(channel);
          }
          /// <summary>
          /// Same fourteen functions in the same slot order as frame 14, but in a separate array.
          /// Each Create call receives this frame, so the Application objects belong to frame 15
          /// alone.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control15 control15 = this;
                // Worked check: the last assignment writes index 13, which is the highest valid
                // index of a fourteen-element array.
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                // Slot 13 holds App_AudioControl. Adding a function means growing the array above
                // and assigning the new slot after this one.
                apps[13] = App_AudioControl.Create(this);
                // Caching on this instance keeps the fourteen Application objects alive as long as
                // the frame is.
                control15.applications = apps;
              }
              return applications;
            }
          }
          /// <summary>
          /// Reads the same channel as frames 14 and 16, so all three frames shown for page 16
          /// change visibility together.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // The if/else returns exactly the result of the type comparison. A null Application
              // at that position would throw here.
              if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 16 of page 16. Its position 16 is the highest on a page, one more than the
        /// last ChannelIndex value of 15.
        /// </summary>
        public class Control16 : Channel
        {
          private Control16(Channel channel)
          {
            // The parent is set first, matching the order used by every other frame in this file.
            ParentChannel = channel;
            // First argument 0x3B16 and position 16. The help key is the same one shared by every
            // frame.
            Initialize(0x3B16, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          /// <summary>
          /// Factory for frame 16. The argument becomes ParentChannel without any check, so passing
          /// null leaves the frame with no parent.
          /// </summary>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control16 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control16(channel);
          }
          /// <summary>
          /// Built exactly like the lists of frames 14 and 15, so a given slot index names the same
          /// function type on all three frames.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage16.Control16 control16 = this;
                // Fourteen entries again. Keeping the count and order equal across frames keeps
                // slot numbers comparable between them.
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                // Last slot, index 13, same as in every other frame list in this file.
                apps[13] = App_AudioControl.Create(this);
                // Stored on this frame only. Other frames keep their own arrays and their own
                // Application objects.
                control16.applications = apps;
              }
              return applications;
            }
          }
          /// <summary>
          /// Evaluated afresh on every read, with no caching and no stored flag.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Like frames 14 and 15, it indexes channel 16, whereas the frames of page 17 index
              // channel 17.
              if (this.Product.Channels[9].Channels[16].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Zero-based positions of the sixteen control frames. ControlN maps to N - 1, while each
        /// frame passes N as its Initialize position, so Control14 is 13 here but 14 there.
        /// </summary>
        public enum ChannelIndex
        {
          /// <summary>
          /// The first frame is at index 0.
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
          /// The last frame is at index 15, matching the last slot of a sixteen-element frame
          /// array.
          /// </summary>
          Control16 = 15,
        }
      }
      public partial class ChannelPage17 : Channel
      {
        /// <summary>
        /// Page 17 itself. The constructor is private, so the page is built only by Create with its
        /// owning channel as parent.
        /// </summary>
        private ChannelPage17(Channel channel)
        {
          ParentChannel = channel;
          // Uses the product-level help key without the Systemsettings suffix that the frames
          // below use.
          Initialize(0x3B60, null, true, 18, "Text_Page17", "hlpTxt$Pr_BAUB_SmartTouch");
        }
        /// <summary>
        /// Returns a new page on every call. The page's cached frame and application arrays belong
        /// to the instance returned here.
        /// </summary>
        public static Pr_BAUB_SmartTouch.Pages.ChannelPage17 Create(Channel channel)
        {
          return new Pr_BAUB_SmartTouch.Pages.ChannelPage17(channel);
        }
        /// <summary>
        /// The page offers two applications: slot 0 App_Inaktiv and slot 1 App_Page. The frames'
        /// Exists checks match only the App_Page type.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            // Built once on first read, like the frames' lists.
            if (applications == null)
            {
              Pr_BAUB_SmartTouch.Pages.ChannelPage17 channelPage17 = this;
              // Two slots, indices 0 and 1. Assigning the array only after both slots are filled
              // keeps a partly built list out of the field.
              Application[] apps = new Application[2];
              apps[0] = App_Inaktiv.Create(this);
              apps[1] = App_Page.Create(this);
              // From here on every read returns this same two-element array.
              channelPage17.applications = apps;
            }
            return applications;
          }
        }
        /// <summary>
        /// Builds this page's sixteen control frames once and caches them in the inherited channels
        /// field. Slot k holds ControlN with N = k + 1; for example, index 13 holds Control14.
        /// </summary>
        public override Channel[] Channels
        {
          get
          {
            // Null means the frames have not been built yet. The frames are created together on
            // the first read, not one at a time.
            if (channels == null)
            {
              Pr_BAUB_SmartTouch.Pages.ChannelPage17 channelPage17 = this;
              // Sixteen entries, indices 0 to 15, the same range as the ChannelIndex values.
              Channel[] pages = new Channel[16];
              // Each frame receives this page as the channel passed to Create, so every frame's
              // ParentChannel refers back to this page instance.
              pages[0] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control1.Create(this);
              pages[1] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control2.Create(this);
              pages[2] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control3.Create(this);
              pages[3] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control4.Create(this);
              pages[4] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control5.Create(this);
              pages[5] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control6.Create(this);
              pages[6] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control7.Create(this);
              pages[7] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control8.Create(this);
              pages[8] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control9.Create(this);
              pages[9] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control10.Create(this);
              pages[10] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control11.Create(this);
              pages[11] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control12.Create(this);
              pages[12] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control13.Create(this);
              pages[13] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control14.Create(this);
              pages[14] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control15.Create(this);
              // The last slot, index 15, holds Control16.
              pages[15] = Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control16.Create(this);
              // Assigned only after all sixteen frames are built. If any Create throws, the field
              // stays null and the next read rebuilds the whole list.
              channelPage17.channels = pages;
            }
            // Every later read returns the same array and the same frame objects.
            return channels;
          }
        }
        /// <summary>
        /// First control frame of page 17. Its first Initialize argument starts a run from 0x3B6B
        /// for Control1 to 0x3B76 for Control12, one higher per frame.
        /// </summary>
        public class Control1 : Channel
        {
          /// <summary>
          /// Reached only through Create, like every other frame.
          /// </summary>
          private Control1(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B6B with position 1 and text key Text_Controlframe1.
            Initialize(0x3B6B, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control1 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control1(channel);
          }
          /// <summary>
          /// Same lazily built fourteen-function list as on page 16, created separately for this
          /// frame.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control1 control1 = this;
                // Fourteen slots; the assignments below fill indices 0 through 13 in order.
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Cached on this frame; later reads skip the fourteen Create calls.
                control1.applications = apps;
              }
              return applications;
            }
          }
          /// <summary>
          /// Visibility of this frame depends on the application chosen for channel 17 under
          /// product channel 9.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Page 17's frames all read the channel at index 17, where the frames of page 16
              // read index 16. Changing this index moves the frame's visibility to a different
              // channel.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 2 of page 17, identical to frame 1 apart from the first argument, the
        /// position and the text key.
        /// </summary>
        public class Control2 : Channel
        {
          private Control2(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B6C, one more than frame 1's 0x3B6B, with position 2.
            Initialize(0x3B6C, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control2 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control2(channel);
          }
          /// <summary>
          /// Builds its own array and Application objects on first read.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control2 control2 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // The array is complete when stored, so later readers always get all fourteen
                // entries.
                control2.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Same exact-type check as frame 1, so frames 1 and 2 always agree on whether they
              // exist.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 3 of page 17.
        /// </summary>
        public class Control3 : Channel
        {
          private Control3(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B6D with position 3.
            Initialize(0x3B6D, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control3 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control3(channel);
          }
          /// <summary>
          /// On first read, fills slots 0 to 13 with the same function types as every other frame.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control3 control3 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Stored once, so the Application objects keep their identity across reads.
                control3.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // A derived application type at channel 17 would not count as App_Page, because
              // GetType().Equals matches exact types only.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 4 of page 17.
        /// </summary>
        public class Control4 : Channel
        {
          private Control4(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B6E with position 4.
            Initialize(0x3B6E, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control4 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control4(channel);
          }
          /// <summary>
          /// Function list built on first read. Slot 7 holds App_Blind here, as on every frame.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control4 control4 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Assigned after the last slot is filled.
                control4.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Recomputed on every read, so no state has to be reset when the page's choice
              // changes.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 5 of page 17.
        /// </summary>
        public class Control5 : Channel
        {
          private Control5(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B6F with position 5.
            Initialize(0x3B6F, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control5 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control5(channel);
          }
          /// <summary>
          /// Same slot layout: slot 3 holds App_Dimmer and slot 4 holds App_DimmerSlider.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control5 control5 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Caches the list on this frame.
                control5.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Requires a non-null Application on channel 17; a null value throws instead of
              // returning false.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 6 of page 17.
        /// </summary>
        public class Control6 : Channel
        {
          private Control6(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B70, which follows 0x3B6F of frame 5 in the consecutive run.
            Initialize(0x3B70, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control6 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control6(channel);
          }
          /// <summary>
          /// Built on first read. Slot 9 holds App_Scene.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control6 control6 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // After this assignment the null check above stays false for the life of the
                // frame.
                control6.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Same channel and type test as frames 1 to 5 of this page.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 7 of page 17.
        /// </summary>
        public class Control7 : Channel
        {
          private Control7(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B71 with position 7.
            Initialize(0x3B71, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control7 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control7(channel);
          }
          /// <summary>
          /// Lazily built list. Slot 10 holds App_Display.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control7 control7 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Keeps the array on this instance.
                control7.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Evaluates the same expression as every page 17 frame, so all sixteen appear or
              // disappear together.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 8 of page 17.
        /// </summary>
        public class Control8 : Channel
        {
          private Control8(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B72 with position 8.
            Initialize(0x3B72, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control8 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control8(channel);
          }
          /// <summary>
          /// Slot 11 holds App_RtcControlFrame in this frame's list.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control8 control8 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Stored only once all fourteen Create calls have succeeded.
                control8.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // The product channel index 9 is fixed, so the lookup always starts from the same
              // top-level channel.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 9 of page 17.
        /// </summary>
        public class Control9 : Channel
        {
          private Control9(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B73 with position 9.
            Initialize(0x3B73, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control9 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control9(channel);
          }
          /// <summary>
          /// Slot 12 holds App_PageLink in this frame's list.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control9 control9 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Caches the list; later reads return the same array.
                control9.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Gives the same visibility rule as the other frames of this page.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 10 of page 17.
        /// </summary>
        public class Control10 : Channel
        {
          private Control10(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B74 with position 10 and text key Text_Controlframe10.
            Initialize(0x3B74, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control10 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control10(channel);
          }
          /// <summary>
          /// Built on first read, with slot 5 holding App_RGBW_Control.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control10 control10 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Assigned after the full list is ready.
                control10.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Exact-type match against App_Page on channel 17.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        /// <summary>
        /// Control frame 11 of page 17.
        /// </summary>
        public class Control11 : Channel
        {
          private Control11(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B75 with position 11.
            Initialize(0x3B75, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control11 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control11(channel);
          }
          /// <summary>
          /// Slot 6 holds App_ValueSlider and slot 8 holds App_FanSwitch.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control11 control11 = this;
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Caches this frame's own array.
                control11.applications = apps;
              }
              return applications;
            }
          }
          public override bool Exists
          {
            get
            {
              // Rereads channel 17's chosen application on every call.
              if (this.Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)))
                return true;
              else
                return false;
            }
          }
        }
        public partial class Control12 : Channel
        {
          /// <summary>
          /// Control frame 12 of page 17. Its constructor is private, like every other frame's.
          /// </summary>
          private Control12(Channel channel)
          {
            ParentChannel = channel;
            // First argument 0x3B76, the last in the run that starts at 0x3B6B for frame 1, with
            // position 12.
            Initialize(0x3B76, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          /// <summary>
          /// Called from the page's Channels getter to fill index 11, which is position 12 minus
          /// one.
          /// </summary>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control12 Create(Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control12(channel);
          }
          /// <summary>
          /// Same lazily built fourteen-function list, with slot 0 App_Inaktiv through slot 13
          /// App_AudioControl.
          /// </summary>
          public override Application[] Applications
          {
            get
            {
              if (applications == null)
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage17.Control12 control12 = this;
                // Fourteen slots, filled below in the same order as every other frame's list.
                Application[] apps = new Application[14];
                apps[0] = App_Inaktiv.Create(this);
                apps[1] = App_Switch.Create(this);
                apps[2] = App_RockerSwitch.Create(this);
                apps[3] = App_Dimmer.Create(this);
                apps[4] = App_DimmerSlider.Create(this);
                apps[5] = App_RGBW_Control.Create(this);
                apps[6] = App_ValueSlider.Create(this);
                apps[7] = App_Blind.Create(this);
                apps[8] = App_FanSwitch.Create(this);
                apps[9] = App_Scene.Create(this);
                apps[10] = App_Display.Create(this);
                apps[11] = App_RtcControlFrame.Create(this);
                apps[12] = App_PageLink.Create(this);
                apps[13] = App_AudioControl.Create(this);
                // Stored once on this frame; a failed Create above leaves the field null so the
                // next read retries.
                control12.applications = apps;
              }
              // Returns the cached array, the same object on every read after the first.
              return applications;
            }
          }
        }
      }
    }
  }
}
