/*
 * Describes one page's later control frames and the next page's sixteen frames as nested channel
 * classes in the product tree. A frame object can only be built through its static Create, which
 * sets the parent channel and then calls Initialize with an identifier, a frame number and two
 * text keys. Each frame's Applications getter builds its fourteen selectable functions once and
 * then reuses them. Each frame's Exists getter walks down from the product root to its page
 * channel and checks that page's chosen application. ChannelPage19 builds its two-entry
 * application list and its sixteen child frames lazily in the same way.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : MELMENEX.jaltaLor.ProductData.Product
  {
    
    public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel
    {
      public partial class ChannelPage18 : MELMENEX.jaltaLor.ProductData.Channel
      {
        
        /// <summary>
        /// Zero-based positions of the sixteen frames, so the enum value is always one less than
        /// the number in the member name (Control12 is 11). Casting a value to int gives the
        /// position to use when indexing a page's child channel array in frame order.
        /// </summary>
        public enum ChannelIndex
        {
          /// <summary>
          /// Starts at 0 rather than 1, so Control1 maps to the first array slot.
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
          /// Control16 = 15 is the last valid position, which matches a sixteen-entry frame array;
          /// no value here exceeds 15.
          /// </summary>
          Control16 = 15,
        }
        
        public partial class Control11 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          /// <summary>
          /// Lists the functions a user can pick for this frame. The array is built on first read
          /// and stored in the inherited applications field, so every later read returns the same
          /// instances.
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // The null test makes the build happen once; after that the stored array is returned
              // unchanged.
              if ((this.applications == null))
              {
                // The order of this array is the order the choices are offered in, and App_Inaktiv
                // comes first. Each entry is created with this frame as its owner, so every frame
                // gets its own application objects.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              // Returns the cached array; callers share it, so changing its elements changes them
              // for every later reader of this frame.
              return this.applications;
            }
          }
          
          /// <summary>
          /// Reports whether this frame is present. The result is worked out again on every read
          /// and is never cached, so it follows later changes to the page's chosen application.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Walks from the product root: top-level channel at index 9, then its child at index
              // 18. The check uses exact type equality, so it is true only when that channel's
              // current application is an App_Page instance itself, not a subclass. If the page is
              // set to App_Inaktiv, the check fails.
              if ((this.Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              // Any other application on the page hides the frame.
              return false;
            }
          }
        }
        
        /// <summary>
        /// The twelfth frame of this page. It has the same shape as its siblings: a private
        /// constructor, a Create factory, a lazily built list of functions, and a presence check
        /// tied to the page.
        /// </summary>
        public class Control12 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          /// <summary>
          /// Private, so the only way to get an instance is through Create, which always passes a
          /// parent.
          /// </summary>
          private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // ParentChannel is set before Initialize runs, so the parent link already exists
            // during initialisation.
            this.ParentChannel = channel;
            // The byte argument is 12, the same number as the class name and one more than the
            // ChannelIndex value Control12 = 11. The first argument follows the sequence its
            // siblings use: 15322 here, then 15323 to 15326 for Control13 to Control16.
            this.Initialize(15322, null, true, ((byte)(12)), "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          /// <summary>
          /// Factory that returns a new instance on every call. Repeated calls produce separate
          /// frames, so the page's cached channel array is what keeps one instance per frame.
          /// </summary>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control12(channel);
          }
          
          /// <summary>
          /// Same fourteen choices in the same order as the other frames. Keeping the order the
          /// same keeps a given position pointing to the same function on every frame.
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // Built only when the field is still null. Every Create call passes this frame, so
                // no application object is shared between frames.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          /// <summary>
          /// Computed afresh on each read from the page's current selection, with nothing stored.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Same path as Control11 (index 9, then child index 18). All frames of this page
              // switch on and off together, driven by one page setting.
              if ((this.Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The thirteenth frame. Its members match Control12; only the identifier, frame number and
        /// title key differ.
        /// </summary>
        public class Control13 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 15323 and frame number 13. The help key is the same system-settings key that
            // every frame in this file uses.
            this.Initialize(15323, null, true, ((byte)(13)), "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          /// <summary>
          /// Each call creates a new Control13 owned by the given channel.
          /// </summary>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control13(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The list is built once, on the first read of Applications, with this frame as
                // owner of each entry.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // An exact type test against App_Page on the page at index 18 under top-level
              // channel 9. Any other application hides this frame.
              if ((this.Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The fourteenth frame, built the same way as its siblings.
        /// </summary>
        public class Control14 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control14(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // The identifier 15324 and frame number 14 keep to the sequence of one step per frame.
            this.Initialize(15324, null, true, ((byte)(14)), "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control14(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The same fourteen functions in the same order, created once for this frame and
                // then reused.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Depends only on the page's application type, not on anything set on this frame.
              if ((this.Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The fifteenth frame.
        /// </summary>
        public class Control15 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control15(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 15325 and frame number 15, which is ChannelIndex 14.
            this.Initialize(15325, null, true, ((byte)(15)), "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control15(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The first read fills the cache, and later reads skip this block.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // True only while the page channel's application is exactly App_Page.
              if ((this.Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The sixteenth and last frame of this page, which is ChannelIndex 15, the highest value
        /// in the enum.
        /// </summary>
        public class Control16 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 15326 and frame number 16, the end of this page's sequence.
            this.Initialize(15326, null, true, ((byte)(16)), "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage18.Control16(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // Built only when the field is still null; every entry is owned by this frame.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // The same page lookup as the other frames, so this frame appears and disappears
              // together with them.
              if ((this.Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
      }
      
      public partial class ChannelPage19 : MELMENEX.jaltaLor.ProductData.Channel
      {
        
        /// <summary>
        /// Private constructor; the page is built only through Create, with its parent passed in.
        /// </summary>
        private ChannelPage19(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
          this.ParentChannel = channel;
          // Sets the parent first and then initialises with identifier 16100, byte 20 and the
          // page's own title key. The help key has no system-settings suffix, unlike the frames'
          // key.
          this.Initialize(16100, null, true, ((byte)(20)), "Text_Page19", "hlpTxt$Pr_BAUB_SmartTouch");
        }
        
        /// <summary>
        /// Returns a new page object on every call.
        /// </summary>
        public static Pr_BAUB_SmartTouch.Pages.ChannelPage19 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
          return new Pr_BAUB_SmartTouch.Pages.ChannelPage19(channel);
        }
        
        /// <summary>
        /// A page has only two choices. Which of them is active decides whether every frame under
        /// the page is present, because the frames' Exists getters test this selection for
        /// App_Page.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
        {
          get
          {
            if ((this.applications == null))
            {
              // App_Inaktiv comes first and App_Page second. The frames look only at the type of
              // the chosen application, so they do not depend on this order.
              this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
                    App_Inaktiv.Create(this),
                    App_Page.Create(this)};
            }
            return this.applications;
          }
        }
        
        /// <summary>
        /// Lazily builds the sixteen frames under this page. They are created once, and each is
        /// given this page as its parent.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
        {
          get
          {
            if ((this.channels == null))
            {
              // Array positions 0 to 15 hold Control1 to Control16 in order, which matches the
              // zero-based values of a ChannelIndex-style enum. Moving an entry would break any
              // code that looks up a frame by that index.
              this.channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control1.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control2.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control3.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control4.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control5.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control6.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control7.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control8.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control9.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control10.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control11.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control12.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control13.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control14.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control15.Create(this),
                    Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control16.Create(this)};
            }
            // Returns the cached array, so each frame object exists only once for the lifetime of
            // this page.
            return this.channels;
          }
        }
        
        /// <summary>
        /// The first frame of this page. Its members follow the same pattern as the frames above,
        /// but its presence depends on this page, not the previous one.
        /// </summary>
        public class Control1 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16111 and frame number 1. The identifiers here run from 16111 to 16120 for
            // frames 1 to 10, which is the page's 16100 plus ten plus the frame number.
            this.Initialize(16111, null, true, ((byte)(1)), "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control1(channel);
          }
          
          /// <summary>
          /// The same fourteen choices as every other frame, built once and owned by this frame.
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The order must stay the same across frames so that a position means the same
                // function everywhere.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Child index 19 under top-level channel 9, where the previous page's frames use 18.
              // So these frames follow this page's own selection. If that channel's application is
              // not exactly App_Page, the frame is reported absent.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The second frame of this page.
        /// </summary>
        public class Control2 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16112 and frame number 2, one step after Control1.
            this.Initialize(16112, null, true, ((byte)(2)), "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control2(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // Filled the first time Applications is read and returned as is afterwards.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Reads the page at index 19 again on every call, so switching the page to
              // App_Inaktiv hides this frame on the next read.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The third frame.
        /// </summary>
        public class Control3 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16113 and frame number 3, which is array position 2 in the page's Channels.
            this.Initialize(16113, null, true, ((byte)(3)), "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control3(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The list is created only while the field is null.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // The same exact-type check against App_Page on child 19.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The fourth frame.
        /// </summary>
        public class Control4 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16114 and frame number 4.
            this.Initialize(16114, null, true, ((byte)(4)), "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control4(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The fourteen functions, created once with this frame as their owner.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Present only while the page's chosen application is exactly App_Page.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The fifth frame.
        /// </summary>
        public class Control5 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16115 and frame number 5, which is array position 4.
            this.Initialize(16115, null, true, ((byte)(5)), "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control5(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // Built on the first read and cached in the inherited field.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Nothing is cached here; the page is checked on every read.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The sixth frame.
        /// </summary>
        public class Control6 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16116 and frame number 6.
            this.Initialize(16116, null, true, ((byte)(6)), "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control6(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The same choices in the same order, starting with App_Inaktiv.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Walks through index 9 and then 19 to find this frame's page.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The seventh frame.
        /// </summary>
        public class Control7 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16117 and frame number 7.
            this.Initialize(16117, null, true, ((byte)(7)), "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control7(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // Created only once per frame instance.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // Follows the page's selection, so it turns false when the page uses App_Inaktiv.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The eighth frame.
        /// </summary>
        public class Control8 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16118 and frame number 8, which is array position 7.
            this.Initialize(16118, null, true, ((byte)(8)), "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control8(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // The list is cached after the first build.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // The same page test as the other frames of this page.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        /// <summary>
        /// The ninth frame.
        /// </summary>
        public class Control9 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16119 and frame number 9.
            this.Initialize(16119, null, true, ((byte)(9)), "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
          
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            return new Pr_BAUB_SmartTouch.Pages.ChannelPage19.Control9(channel);
          }
          
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              if ((this.applications == null))
              {
                // Created with this frame as the owner of each application.
                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] {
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
              }
              return this.applications;
            }
          }
          
          public override bool Exists
          {
            get
            {
              // An exact type match on App_Page is required, so any other application on the page
              // hides this frame.
              if ((this.Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page))))
              {
                return true;
              }
              return false;
            }
          }
        }
        
        public partial class Control10 : MELMENEX.jaltaLor.ProductData.Channel
        {
          
          /// <summary>
          /// Private constructor, like those of its siblings. This part of the class holds only the
          /// construction step.
          /// </summary>
          private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            this.ParentChannel = channel;
            // Passes 16120 and frame number 10, which completes the run from 16111 for frames 1 to
            // 10 on this page.
            this.Initialize(16120, null, true, ((byte)(10)), "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
          }
        }
      }
    }
  }
}
